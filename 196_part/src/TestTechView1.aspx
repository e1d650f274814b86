<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestTechView1.aspx.cs" Inherits="PaymentGateway_TestTechView1" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<HTML>
	<head id="HEAD1" runat="server"><title>S2SHoldRequest</title></head>
    <script language="javascript">
    function funcSubmitForm()
    { 
        var submissionForm = document.frmPostData;
        submissionForm.CRN.value = document.getElementById('txtCRN').value;
        submissionForm.PRN.value = document.getElementById('txtPRN').value;
        submissionForm.AMT.value = document.getElementById('txtAMT').value;
        submissionForm.PAID.value = 'Y';
        submissionForm.BID.value = document.getElementById('txtBID').value;
        submissionForm.ACCN.value = document.getElementById('txtAccountNo').value;
        submissionForm.productcode1.value = document.getElementById('txtProductCode1').value;
        submissionForm.action = "ResultTechview.aspx";
        submissionForm.method = "POST";
        submissionForm.submit();
    }
	</script>
	<body>
	    <form id="frmTestTechView1">
	        <table>
	            <tr>
	                <td>Sub merchant Id: </td>
	                <td><input type="text" id="txtSRCSITEID" name="txtSRCSITEID" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>Currency: </td>
	                <td><input type="text" id="txtCRN" name="txtCRN" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>Amount: </td>
	                <td><input type="text" id="txtAMT" name="txtAMT" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>ITC Param: </td>
	                <td><input type="text" id="txtITC" name="txtITC" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>Transaction Reference No: </td>
	                <td><input type="text" id="txtPRN" name="txtPRN" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>Vendor Bank Id: </td>
	                <td><input type="text" id="txtCSTBANKID" name="txtCSTBANKID" runat="server" readonly="readonly" /></td>
	            </tr>
                <tr>
	                <td>Bank Reference No: </td>
	                <td><input type="text" id="txtBID" name="txtBID" runat="server" /></td>
	            </tr>
	            <tr>
	                <td>Account No: </td>
	                <td><input type="text" id="txtAccountNo" name="txtAccountNo" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code1: </td>
	                <td><input type="text" id="txtProductCode1" name="txtProductCode1" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code2: </td>
	                <td><input type="text" id="txtProductCode2" name="txtProductCode2" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code3: </td>
	                <td><input type="text" id="txtProductCode3" name="txtProductCode3" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code4: </td>
	                <td><input type="text" id="txtProductCode4" name="txtProductCode4" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code5: </td>
	                <td><input type="text" id="txtProductCode5" name="txtProductCode5" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code6: </td>
	                <td><input type="text" id="txtProductCode6" name="txtProductCode6" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code7: </td>
	                <td><input type="text" id="txtProductCode7" name="txtProductCode7" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code8: </td>
	                <td><input type="text" id="txtProductCode8" name="txtProductCode8" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code9: </td>
	                <td><input type="text" id="txtProductCode9" name="txtProductCode9" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Product Code10: </td>
	                <td><input type="text" id="txtProductCode10" name="txtProductCode10" runat="server" readonly="readonly" /></td>
	            </tr>
	            
	            
	            <tr>
	                <td>Customer Name: </td>
	                <td><input type="text" id="txtCName" name="txtCName" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Address1: </td>
	                <td><input type="text" id="txtAddress1" name="txtAddress1" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Address2: </td>
	                <td><input type="text" id="txtAddress2" name="txtAddress2" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>City: </td>
	                <td><input type="text" id="txtCity" name="txtCity" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Pin: </td>
	                <td><input type="text" id="txtPin" name="txtPin" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>State: </td>
	                <td><input type="text" id="txtState" name="txtState" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Country: </td>
	                <td><input type="text" id="txtCountry" name="txtCountry" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Email: </td>
	                <td><input type="text" id="txtEmail" name="txtEmail" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Phone: </td>
	                <td><input type="text" id="txtPhone" name="txtPhone" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>Mobile: </td>
	                <td><input type="text" id="txtMobile" name="txtMobile" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>UDF1: </td>
	                <td><input type="text" id="txtUDF1" name="txtUDF1" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>UDF2: </td>
	                <td><input type="text" id="txtUDF2" name="txtUDF2" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>UDF3: </td>
	                <td><input type="text" id="txtUDF3" name="txtUDF3" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td>CheckSum: </td>
	                <td><input type="text" id="txtCheckSum" name="txtCheckSum" runat="server" readonly="readonly" /></td>
	            </tr>
	            <tr>
	                <td colspan="2">&nbsp;</td>
	            </tr>
                <tr>
	                <td colspan="2">
	                    <input type="button" id="btnSubmit" value="Submit" onclick="javascript:funcSubmitForm();" />
                    </td>
	            </tr>
	        </table>
	    </form>
	    <form id="frmPostData" name="frmPostData">
	        <input type="hidden" id="CRN" name="CRN" /> 
	        <input type="hidden" id="PRN" name="PRN" /> 
	        <input type="hidden" id="AMT" name="AMT" /> 
	        <input type="hidden" id="PAID" name="PAID" /> 
	        <input type="hidden" id="BID" name="BID" />
	        <input type="hidden" id="ACCN" name="ACCN" />
	        <input type="hidden" id="productcode1" name="productcode1" /> 
	    </form>
	</body>
</HTML>
