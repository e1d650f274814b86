<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/MF/MasterPages/Transactions.master" Inherits="MF_frmSWPTransaction" Title="Mutual Fund - Place Order SWP" %>
<%@ Register Src="~/MF/UserControls/SystematicGridUC.ascx" TagName="SystematicGridUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="server">
    <div class="pA2">
        <FT:FTWebLiteral ID="lblAMC" runat="server" Text="SWP Option:"></FT:FTWebLiteral>
        <asp:RadioButtonList ID="rblSWPOptions" runat="server" RepeatDirection="Horizontal">
            <asp:ListItem Value="1" Text="Fixed Amount" Selected="True"></asp:ListItem>
            <asp:ListItem Value="2" Text="Capital Appreciation"></asp:ListItem>
        </asp:RadioButtonList>
        <uc1:SystematicGridUC ID="SysOEGridUC" runat="server" />
        <asp:CheckBox ID="chkTC" runat="server" Text="I accept the terms and conditions." />
        <input type="hidden" id="hidSchemeCode" runat="server" />
        <input type="hidden" id="hidAMCCode" runat="server" />
        <input type="hidden" id="hidTransactionMode" runat="server" />
        <input type="hidden" id="hidTransactionNo" runat="server" />
        <input type="hidden" id="hidOrderTime" runat="server" />
        <input type="hidden" id="hidBackMenuId" runat="server" />
        <div id="divSubmit" runat="server" class="row stTxt">
            <FT:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClick="btnSubmit_Click" />
            <FT:FTWebButton ID="btnBack" runat="server" Text="Back" CssClass="btn" CausesValidation="false" OnClick="btnBack_Click" />
        </div>
        <div id="divConfirm" runat="server" class="row stTxt" style="display: none">
            <FT:FTWebButton ID="btnConfirm" runat="server" Text="Confirm" CssClass="btn" OnClick="btnConfirm_Click" />
            <FT:FTWebButton ID="btnCancel" runat="server" Text="Cancel" CssClass="btn" CausesValidation="false" OnClick="btnCancel_Click" />
        </div>
        <asp:CustomValidator ID="cvSWP" runat="server" Display="None"></asp:CustomValidator>
    </div>
</asp:Content>
