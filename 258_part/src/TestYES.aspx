<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestYES.aspx.cs" Inherits="PaymentGateway_TestYES" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
    <script language="javascript" type="text/javascript">
        function postResult()
        { 
            form1.submit();
        }
    </script>

</head>
<body>
    <form id="form1" method="post" action="ResultYES.aspx">
        <table>
            <tr>
                <td>Merchant Code</td>
                <td>
                    <input type="text" id="fldMerchCode" runat="server" value="A111" />
                </td>
            </tr>
            <tr>
                <td>Client Code</td>
                <td>
                    <input type="text" id="fldClientCode" runat="server" value="WEB1" />
                </td>
            </tr>
            <tr>
                <td>Currency</td>
                <td>
                    <input type="text" id="fldTxnCurr" runat="server" value="INR" />
                </td>
            </tr>
            <tr>
                <td>Amount</td>
                <td>
                    <input type="text" id="fldTxnAmt" runat="server" value="600.00" />
                </td>
            </tr>
            <tr>
                <td>Service Charge</td>
                <td>
                    <input type="text" id="fldTxnScAmt" runat="server" value="0.00" />
                </td>
            </tr>
            <tr>
                <td>Merchant Reference No</td>
                <td>
                    <input type="text" id="fldMerchRefNbr" runat="server" value="090210000018" />
                </td>
            </tr>
            <tr>
                <td>Success Flag</td>
                <td>
                    <input type="text" id="fldSucStatFlg" runat="server" value="Y" />
                </td>
            </tr>
            <tr>
                <td>Failure Flag</td>
                <td>
                    <input type="text" id="fldFailStatFlg" runat="server" value="N" />
                </td>
            </tr>
            <tr>
                <td>Date Time</td>
                <td>
                    <input type="text" id="fldDatTimeTxn" runat="server" value="02/10/2009 12:55:35" />
                </td>
            </tr>
            <tr>
                <td>Client Account No</td>
                <td>
                    <input type="text" id="fldClientAcctNo" runat="server" value="123456" />
                </td>
            </tr>
            <tr>
                <td>Bank Reference No</td>
                <td>
                    <input type="text" id="BankRefNo" runat="server" value="YS1234" />
                </td>
            </tr>
            <tr>
                <td>Message</td>
                <td>
                    <input type="text" id="Message" runat="server" value="Merchant transaction successfull" />
                </td>
            </tr>
            <tr>
                <td colspan="2">
                    <input type="button" value="Submit" onclick="JavaScript:postResult();" />
                </td>
            </tr>
        </table>
    </form>
</body>
</html>
