<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PopupHeader.ascx.cs" Inherits="UserControls_PopupHeader" %>
<div id="divTopHeader" runat="server" class="popupTopHdr">
    <span id="spnCurrentPath" runat="server" class="stTxt"></span>
    <div id="dLoginName" runat="server" class="stTxt flRt"></div>
</div>
<div class="popupHdr">
    <span id="spnHeader" runat="server" class="hdrTxt"></span>
    <span id="spnControls" runat="server" class="flRt">
        <img id="imgFactSheet" runat="server" src="~/Images/factsheet.gif" alt="Fact Sheet" />
        <asp:Literal ID="livezillaSupport" runat="server"></asp:Literal>
    </span>
</div>
<input type="hidden" id="hidReportTitle" runat="server" />
<input type="hidden" id="hidReportFilter" runat="server" />
