<%@ Page Language="C#" MasterPageFile="~/PMS/PMSMaster.master" AutoEventWireup="true" CodeBehind="frmHoldingSummary.aspx.cs" Inherits="PMS_frmHoldingSummary" Title="PMS - Holding Summary" Theme="Blue" %>

<asp:Content ID="Content1" ContentPlaceHolderID="PM" runat="server">
    <script language="javascript" type="text/javascript">
        $(document).ready(function () {
            HidePopUpHeader('PMS- Holding Summary');
        });
    </script>
    <div>
        <table style="width: 100%" cellspacing="0">
            <tr>
                <td colspan="2" align="right">
                    <asp:LinkButton ID="lnkAddTrans" runat="server" Text="Add Transaction" CssClass="lnkTxt" OnClick="lnkAddTran_Click"></asp:LinkButton>
                </td>
            </tr>
        </table>
        <table style="width: 100%" cellspacing="0">
            <tr>
                <td colspan="2" align="center">
                    <asp:Label ID="lblError" runat="server" CssClass="tcR"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <div class="grdAppBg txtRt mR2 pR4">
                        <asp:ImageButton ID="imgExcel" runat="server" Width="16px" Height="16px" ImageUrl="" AlternateText="Excelsheet" ToolTip="Click to export in excel" ImageAlign="AbsMiddle" CssClass="pR4 pL4" Style="border: 0; cursor: pointer" OnClick="imgbtnExcel_Click" />
                    </div>
                </td>
            </tr>
        </table>
        <table width="100%" align="left" runat="server">
            <tr>
                <td>
                    <div align="left">
                        <table id="tblDetails" runat="server" cellpadding="0" cellspacing="0" width="100%" border="0" align="left">
                            <tr>
                                <td>
                                    <asp:Label ID="lblRemark" runat="server" Text="No Records found" CssClass="tcR"></asp:Label>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <table id="Table2" runat="server" cellpadding="0" cellspacing="0" width="100%" border="0" align="left">
                                        <tr>
                                            <td align="left">
                                                <div id="divGrid" style="overflow: auto;">
                                                    <asp:GridView ID="gvDetails" runat="server" AutoGenerateColumns="False" Width="100%" AllowPaging="False" ShowFooter="True" EmptyDataText="No records found" OnPageIndexChanging="gvDetails_PageIndexChanging" OnRowDataBound="gvDetails_RowDataBound">
                                                        <EmptyDataRowStyle CssClass="grdEmpty" />
                                                        <Columns>
                                                            <asp:BoundField DataField="sPortfolioName" HeaderText="Portfolio Name" FooterText="Total">
                                                                <FooterStyle Font-Bold="True" HorizontalAlign="Left" Wrap="False" />
                                                                <ItemStyle HorizontalAlign="Left" />
                                                                <HeaderStyle HorizontalAlign="Left" />
                                                            </asp:BoundField>
                                                            <asp:BoundField DataField="sScripName" HeaderText="Scrip Desc" FooterText="Total">
                                                                <ItemStyle HorizontalAlign="Left" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Left" />
                                                            </asp:BoundField>
                                                            <asp:BoundField DataField="nNetQuantity" HeaderText="Total Quantity" DataFormatString="{0:0}">
                                                                <ItemStyle HorizontalAlign="Right" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField DataField="nAvgPrice" HeaderText="Average Price (Rs.)" HtmlEncode="False" DataFormatString="{0:0.00}">
                                                                <ItemStyle HorizontalAlign="Right" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField DataField="nTotalCost" HeaderText="Total Cost (Rs.)" HtmlEncode="False" DataFormatString="{0:0.00}" NullDisplayText="0.00" FooterText="0.00">
                                                                <FooterStyle Font-Bold="True" HorizontalAlign="Right" />
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField HeaderText="Market Price (LTP)" DataField="nLTP" HtmlEncode="False" DataFormatString="{0:0.00}">
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField HeaderText="Current Value (Rs.)" DataField="nCurrentCost" HtmlEncode="False" DataFormatString="{0:0.00}" NullDisplayText="0.00" FooterText="0.00">
                                                                <FooterStyle HorizontalAlign="Right" Font-Bold="True" />
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField HeaderText="Realised Gains Rs. (%)" DataField="nRealisedGainValue" HtmlEncode="False" DataFormatString="{0:0.00}" NullDisplayText="0.00" FooterText="0.00">
                                                                <FooterStyle HorizontalAlign="Right" Font-Bold="True" />
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField HeaderText="UnRealised Gains Rs. (%)" DataField="nUnRealisedGainValue" HtmlEncode="False" DataFormatString="{0:0.00}" NullDisplayText="0.00" FooterText="0.00">
                                                                <FooterStyle HorizontalAlign="Right" Font-Bold="True" />
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                            <asp:BoundField HeaderText="Total Return" DataField="nTotalReturnValue" HtmlEncode="False" DataFormatString="{0:0.00}" NullDisplayText="0.00" FooterText="0.00">
                                                                <FooterStyle HorizontalAlign="Right" Font-Bold="True" />
                                                                <ItemStyle HorizontalAlign="Right" Wrap="False" />
                                                                <HeaderStyle HorizontalAlign="Right" />
                                                            </asp:BoundField>
                                                        </Columns>
                                                        <FooterStyle Font-Bold="True" CssClass="grdTotalRows" />
                                                    </asp:GridView>
                                                </div>
                                            </td>
                                        </tr>
                                    </table>
                                    
                                </td>
                            </tr>
                            <tr>
                                <td>
                            <table style="width: 100%" cellspacing="0">
                                    <tr><td></td></tr>
                                        <tr>
                                            <td align="left" id="tdRefresh" runat="server">
                                                <asp:Button ID="btnRefresh" runat="server" Text="Refresh" CssClass="btn" Width="60px" CausesValidation="false" OnClick="btnRefresh_Click" />
                                            </td>
                                        </tr>
                                    </table>
                            </td>
                            </tr>
                        </table>
                    </div>
                </td>
            </tr>
        </table>
    </div>
</asp:Content>
