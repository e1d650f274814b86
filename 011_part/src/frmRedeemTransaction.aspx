<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/MF/MasterPages/Transactions.master" Inherits="MF_frmRedeemTransaction" Title="Mutual Fund - Place Order Redeem" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="server">
    <div class="pA2">
        <input type="radio" id="rRedeemAllUnit" name="rdoRedeem" value="All" runat="server" /> All Units
        <input type="radio" id="rUnitsToBeRedeemed" name="rdoRedeem" value="Units" runat="server" /> Units
        <input type="text" id="txtUnitsRedeemed" runat="server" maxlength="14" />
        <input type="radio" id="rAmountToBeRedeemed" name="rdoRedeem" value="Amount" runat="server" /> Amount (Rs.)
        <input type="text" id="txtAmountRedeemed" runat="server" maxlength="14" />
        <asp:CheckBox ID="chkTC" runat="server" Text="I accept the terms and conditions." />
        <input type="hidden" id="hidSchemeCode" runat="server" />
        <input type="hidden" id="hidAMCCode" runat="server" />
        <input type="hidden" id="hidTransactionMode" runat="server" />
        <input type="hidden" id="hidTransactionNo" runat="server" />
        <div id="divSubmit" runat="server" class="row stTxt">
            <FT:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClick="btnSubmit_Click" />
            <FT:FTWebButton ID="btnBack" runat="server" Text="Back" CssClass="btn" CausesValidation="false" OnClick="btnBack_Click" />
        </div>
        <div id="divConfirm" runat="server" class="row stTxt" style="display: none">
            <FT:FTWebButton ID="btnConfirm" runat="server" Text="Confirm" CssClass="btn" OnClick="btnConfirm_Click" />
            <FT:FTWebButton ID="btnCancel" runat="server" Text="Cancel" CssClass="btn" CausesValidation="false" OnClick="btnCancel_Click" />
        </div>
    </div>
</asp:Content>
