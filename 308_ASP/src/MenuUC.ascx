<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MenuUC.ascx.cs" Inherits="MenuUC" %>
<div class="mobile clearfix">
    <div id="MainDiv" runat="server" style="border: 1px" class="navMain">
        <div id="divQuote" runat="server" class="quote">
            <input id="txtQuotes" name="qoute_name" maxlength="30" type="text" class="quoteName txtuc mT4" onkeydown="javascript:return ValidQuoteKeyPress(event);" />
            <asp:ImageButton ID="Image1" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/images/btn_quote.jpg" AlternateText="Find Quote" ToolTip="" CssClass="quoteBtn mT4" OnClientClick="javascript:return SubmitQuotes();" Width="39px" />
        </div>
    </div>
</div>