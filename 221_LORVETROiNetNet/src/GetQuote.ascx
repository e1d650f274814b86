<%@ Control Language="C#" AutoEventWireup="true" Inherits="LORVETRO.iNetNet.UserControls_GetQuote" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>
<div>
    <FT:FTWebLabel ID="Label1" runat="server" Text="Exchange" />
    <asp:DropDownList ID="selExchange" runat="server" AutoPostBack="true" OnSelectedIndexChanged="selExchange_SelectedIndexChanged" />
    <FT:FTWebLabel ID="Label2" runat="server" Text="Instrument" />
    <asp:TextBox ID="TextBox3" runat="server" />
    <FT:FTWebLabel ID="Label3" runat="server" Text="Symbol" />
    <asp:TextBox ID="TextBox1" runat="server" />
    <FT:FTWebLabel ID="Label4" runat="server" Text="Expiry" />
    <asp:TextBox ID="TextBox2" runat="server" />
    <FT:FTWebLabel ID="Label5" runat="server" Text="Strike Price" />
    <asp:TextBox ID="TextBox4" runat="server" />
    <asp:DropDownList ID="selOption" runat="server" />
    <asp:ImageButton ID="ImageButton1" runat="server" AlternateText="Order" OnClick="btnOrder_Click" />
    <asp:ImageButton ID="ImageButton2" runat="server" />
    <asp:ImageButton ID="ImageButton3" runat="server" />
    <asp:ImageButton ID="ImageButton5" runat="server" />
</div>
