<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TransferToClientAccount.aspx.cs" Inherits="LORVETRO.PaymentGateway.TransferToClientAccount" Theme="Blue" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PGNavigator.ascx" TagName="PGMenus" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftwc" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        <uc2:PGMenus ID="PGMenus1" runat="server" />
        <table>
            <tr>
                <td><ftwc:FTWebLabel ID="lblSelectExchange" runat="server" Text="Exchange" /></td>
                <td><asp:DropDownList ID="cmbExchangesel" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbExchangesel_SelectedIndexChanged" /></td>
            </tr>
            <tr id="trBankSelection" runat="server" visible="false">
                <td><ftwc:FTWebLabel ID="lblSelectBank" runat="server" Text="Bank" /></td>
                <td><asp:DropDownList ID="cmbBankSelection" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBankSelection_SelectedIndexChanged" /></td>
            </tr>
            <tr id="trAccountNo" runat="server" visible="false">
                <td><ftwc:FTWebLabel ID="lblSelBankAcct" runat="server" Text="Bank Account No" /></td>
                <td><asp:DropDownList ID="ddlBankacct1" runat="server" /></td>
            </tr>
            <tr>
                <td><ftwc:FTWebLabel ID="Label4" runat="server" Text="Amount" /></td>
                <td><asp:TextBox ID="txtAmount" runat="server" /></td>
            </tr>
            <tr>
                <td><ftwc:FTWebLabel ID="Label5" runat="server" Text="Narration" /></td>
                <td><asp:TextBox ID="txtNarration" runat="server" /></td>
            </tr>
            <tr>
                <td><ftwc:FTWebLabel ID="Label3" runat="server" Text="Disclaimer" /></td>
                <td><asp:TextBox ID="txtDisclaimer" runat="server" TextMode="MultiLine" ReadOnly="true" /></td>
            </tr>
            <tr>
                <td colspan="2">
                    <ftwc:FTWebButton ID="cmdSubmit" runat="server" Text="Submit" OnClick="cmdSubmit_Click" />
                    <ftwc:FTWebButton ID="cmdClear" runat="server" Text="Clear" />
                </td>
            </tr>
            <tr>
                <td id="lblMessage" runat="server" colspan="2"></td>
            </tr>
        </table>
        <input type="hidden" id="hdUserId" runat="server" />
        <input type="hidden" id="hdGroupId" runat="server" />
        <input type="hidden" id="hdProduct" runat="server" />
        <input type="hidden" id="hdTransactionId" runat="server" />
        <input type="hidden" id="hdKey" runat="server" />
        <input type="hidden" id="hidErrMsgTitle" runat="server" />
        <input type="hidden" id="hidDefaultBank" runat="server" />
        <div id="CustArea11" runat="server">
            <asp:Label ID="Label1" runat="server" />
            <ftwc:FTWebLiteral ID="lblPasswordToken" runat="server" Text="OTP" />
            <input type="password" id="txtOtp" runat="server" />
            <ftwc:FTWebButton ID="btnAuth" runat="server" Text="Authenticate" />
            <ftwc:FTWebButton ID="btnCancl" runat="server" Text="Cancel" />
        </div>
    </form>
</body>
</html>
