<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ProcessBillDesk.aspx.cs" Inherits="PaymentGateway_ProcessBillDesk" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<HTML>
	<HEAD id="HEAD1" runat="server"><title>Process BillDesk</title></HEAD>
	<BODY>
	    <FORM id="frmProcessBillDesk" name="frmProcessBillDesk">
	        <input type="hidden" id="txtCustomerID" name="txtCustomerID" runat="server" />
	        <input type="hidden" id="txtTxnAmount" name="txtTxnAmount" runat="server" />
	        <input type="hidden" id="RU" name="RU" runat="server" />
		</FORM>
	</BODY>
</HTML>
<SCRIPT>
    var postingForm = document.frmProcessBillDesk;
    postingForm.action = '<%=strBankURL%>';
    postingForm.method = "POST";
    postingForm.submit();
</SCRIPT>
