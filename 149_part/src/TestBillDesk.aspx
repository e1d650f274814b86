<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestBillDesk.aspx.cs" Inherits="PaymentGateway_TestBillDesk" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<HTML>
	<head id="HEAD1" runat="server"><title>Test BillDesk</title></head>
	<body>
	    <form id="frmTestTechView1" name="frmTestTechView1" method="post" runat="server">
	        <table>
                <tr>
	                <td>Amount: </td>
	                <td><input type="text" id="txtAmount" style="width:160px" readonly="readonly" runat="server" /></td>
	            </tr>
                <tr>
	                <td>Transaction Reference No: </td>
	                <td><input type="text" id="txtTxnRefNo" style="width:160px" readonly="readonly" runat="server" /></td>
	            </tr>
                <tr>
	                <td>Bank Reference No: </td>
	                <td><input type="text" id="txtBankRefNo" style="width:160px" name="txtBID" runat="server" /></td>
	            </tr>
	            <tr>
	                <td colspan="2">
	                    <input type="hidden" id="hidReturnURL" style="width:160px" name="hidReturnURL" runat="server" />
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
</HTML>
