<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestBOM.aspx.cs" Inherits="PaymentGateway_TestBOM" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr>
                <td>BROKERCODE</td>
                <td>
                    <input type="text" runat="server" id="BROKERCODE" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>BROKER_REFNO</td>
                <td>
                    <input type="text" runat="server" id="BROKER_REFNO" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>BANK_REFNO</td>
                <td>
                    <input type="text" runat="server" id="BANK_REFNO" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>ACCTNO</td>
                <td>
                    <input type="text" runat="server" id="ACCTNO" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>TXNAMT</td>
                <td>
                    <input type="text" runat="server" id="TXNAMT" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>DATE</td>
                <td>
                    <input type="text" runat="server" id="DATE" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>STATUS</td>
                <td>
                    <input type="text" runat="server" id="STATUS" value="Y" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td colspan="2">    
                    <asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" />
                </td>
            </tr>
        </table>
    </form>
    
    
</body>
</html>
