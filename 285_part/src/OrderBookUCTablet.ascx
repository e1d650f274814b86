<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="OrderBookUCTablet.ascx.cs" Inherits="UserControls_OrderBookUCTablet" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<div id="ocDiv" runat="server" class="clear">
    <asp:Repeater ID="Repeater1" runat="server" OnItemDataBound="Repeater1_ItemDataBound">
        <HeaderTemplate>
            <div id="div_Repeater" class="w100">
                <div class="bc7 h20 container clear">
                    <h3 class="flLt">Select All</h3>
                    <div class="flRt pR1">
                        <asp:CheckBox ID="chkSelectAll" runat="server" />
                    </div>
                </div>
        </HeaderTemplate>
        <ItemTemplate>
            <div class="bc6 h20 container clearfix clear">
                <asp:HyperLink ID="lblScripName" runat="server" CssClass="fs12 flLt tc2" Text='<%# Eval("ScripDesc") %>'></asp:HyperLink>
            </div>
            <div class="bc6 h20 fs12 container clearfix clear">
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlPendingQty" runat="server" Text="Pending Qty:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblPendingQty" runat="server" Text='<%# Eval("Pending") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlPrice" runat="server" Text="Price:"></ft:FTWebLiteral><br />
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblPrice" runat="server" Text='<%# Eval("Price") %>'></asp:Label><br />
                </div>
                <div class="col_1_5 last">
                    <div class="flLt">
                        <input type="hidden" id="hdnScriptValues" runat="server" value="" />
                        <asp:LinkButton ID="lnkModify" runat="server"></asp:LinkButton>
                    </div>
                    <div class="flRt">
                        <asp:CheckBox ID="chkCancelOrder" runat="server" />
                    </div>
                </div>
                <div class="clear col_1_5">
                    <ft:FTWebLiteral ID="ltrlOrderNo" runat="server" Text="Order No:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblOrderNo" runat="server" Text='<%# Eval("ExchOrdNo") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlStatus" runat="server" Text="Status:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblStatus" runat="server" Text='<%# Eval("Status") %>'></asp:Label>
                </div>
                <div class="clear col_1_5">
                    <ft:FTWebLiteral ID="ltrlOrderTime" runat="server" Text="Order Time:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblOrdTime" runat="server" Text='<%# Eval("OrdTime") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlBuySell" runat="server" Text="Buy/Sell:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblBOrS" runat="server" Text='<%# Eval("BuyOrSell") %>'></asp:Label>
                </div>
            </div>
        </ItemTemplate>
        <AlternatingItemTemplate>
            <div class="bc7 h20 container clearfix clear">
                <asp:HyperLink ID="lblScripName" runat="server" CssClass="fs12 flLt tc2" Text='<%# Eval("ScripDesc") %>'></asp:HyperLink>
            </div>
            <div class="bc7 h20 fs12 container clearfix clear">
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlPendingQty" runat="server" Text="Pending Qty:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblPendingQty" runat="server" Text='<%# Eval("Pending") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlPrice" runat="server" Text="Price:"></ft:FTWebLiteral><br />
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblPrice" runat="server" Text='<%# Eval("Price") %>'></asp:Label><br />
                </div>
                <div class="col_1_5 last">
                    <div class="flLt">
                        <input type="hidden" id="hdnScriptValues" runat="server" value="" />
                        <asp:LinkButton ID="lnkModify" runat="server"></asp:LinkButton>
                    </div>
                    <div class="flRt">
                        <asp:CheckBox ID="chkCancelOrder" runat="server" />
                    </div>
                </div>
                <div class="clear col_1_5">
                    <ft:FTWebLiteral ID="ltrlOrderNo" runat="server" Text="Order No:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblOrderNo" runat="server" Text='<%# Eval("ExchOrdNo") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlStatus" runat="server" Text="Status:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblStatus" runat="server" Text='<%# Eval("Status") %>'></asp:Label>
                </div>
                <div class="clear col_1_5">
                    <ft:FTWebLiteral ID="ltrlOrderTime" runat="server" Text="Order Time:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblOrdTime" runat="server" Text='<%# Eval("OrdTime") %>'></asp:Label>
                </div>
                <div class="col_1_5">
                    <ft:FTWebLiteral ID="ltrlBuySell" runat="server" Text="Buy/Sell:"></ft:FTWebLiteral>
                </div>
                <div class="col_1_5">
                    <asp:Label ID="lblBOrS" runat="server" Text='<%# Eval("BuyOrSell") %>'></asp:Label>
                </div>
            </div>
        </AlternatingItemTemplate>
        <FooterTemplate>
            </div>
        </FooterTemplate>
    </asp:Repeater>
</div>
