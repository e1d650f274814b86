<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestHDFCS2S.aspx.cs" Inherits="PaymentGateway_TestHDFCS2S" ValidateRequest="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <table>
            <tr>
                <td>TRANSACTION REFERENCE NO</td>
                <td>
                    <input type="text" id="TXNREFNO" runat="server" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>RESPONSE CODE</td>
                <td>
                    <input type="text" id="RESPCODE" runat="server" value="0" readonly="readonly" />
                </td>
            </tr>
            <tr>
                <td>RESPONSE MESSAGE</td>
                <td>
                    <input type="text" id="RESPMSG" runat="server" value="" readonly="readonly" />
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
