<%@ Page language="c#" CodeBehind="S2SHoldRequest.aspx.cs" AutoEventWireup="true" Inherits="S2SHoldRequest" Theme="Blue" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >

<HTML>
	<HEAD runat="server">
		<title>S2SHoldRequest</title>
		<meta name="GENERATOR" content="Microsoft Visual Studio .NET 7.1">
		<meta name="CODE_LANGUAGE" content="C#">
		<meta name="vs_defaultClientScript" content="JavaScript">
		<meta name="vs_targetSchema" content="http://schemas.microsoft.com/intellisense/ie5">
		<meta content="MSHTML 5.00.2314.1000" name="GENERATOR">
		
		<SCRIPT language="JavaScript">
    	
        function createXML(refDocument, fieldName, fieldValue, caseNumber)
        { 
            var newElement = refDocument.createElement(fieldName);
            newElement.text = fieldValue;
	        
            switch (caseNumber)
            {
	            case 1: refDocument.selectSingleNode("FCRTXN/KEYINFO").appendChild(newElement);
		            return;
	            case 2: refDocument.selectSingleNode("FCRTXN/TXNINFO/HOLDTXN").appendChild(newElement);
		            return;
	            case 3: refDocument.selectSingleNode("FCRTXN/TXNINFO/HOLDTXN/HOLD").setAttribute(fieldName, newElement.text);
	                return;
            }
        }

		</SCRIPT>
	</HEAD>
	<BODY>
	    <FORM id="frmBANKURL" name="frmBANKURL">
	        <INPUT id="BANKURL" type="hidden" runat="server">
	    </FORM>
		<FORM id="frmKEYINFO" name="frmKEYINFO">
			<INPUT id="DATETIME" type="hidden" runat="server">
			<INPUT id="STAN" type="hidden" runat="server">
			<INPUT id="APPID" type="hidden" runat="server"> 
			<INPUT id="TRANSACTIONID" type="hidden" runat="server">
			<INPUT id="AGENCYID" type="hidden" runat="server">
			<INPUT id="TXNREFNO" type="hidden" runat="server"> 
			<INPUT id="SOURCE" type="hidden" value="0" runat="server"><br>
		</FORM>
		<FORM id="frmHOLDTXN" name="frmHOLDTXN">
			<INPUT id="HOLDCUSTID" type="hidden" runat="server">
			<INPUT id="HOLDACCTNO" type="hidden" runat="server">
			<INPUT id="HOLDDESC" type="hidden" runat="server">
			<INPUT id="HOLD" type="hidden" value="" runat="server"><br>
		</FORM>
		<FORM id="frmHOLD" name="frmHOLD">
            <INPUT id="AMOUNT" type="hidden" runat="server"> 
			<INPUT id="CURRENCY" type="hidden" runat="server"><br>
		</FORM>
		<FORM id="frmTransaction" name="frmTransaction">
			 <INPUT id="XML" name="XML" type="hidden">
		</FORM>
		
        <SCRIPT>

        var refForm;
        var iCounter;
        var transactionForm = document.frmTransaction;
        var objXML = new ActiveXObject("Microsoft.XMLDOM");
        objXML.loadXML("<FCRTXN><KEYINFO></KEYINFO><TXNINFO><FLGREPEAT>N</FLGREPEAT><HOLDTXN></HOLDTXN></TXNINFO><RESPONSEINFO><REFNO/><RESPCODE/><RESPMSG/></RESPONSEINFO></FCRTXN>");
    	
        for(var iCaseNumber = 1; iCaseNumber <= 3; iCaseNumber++)
    	{
		    if(iCaseNumber == 1)
		       refForm = document.frmKEYINFO;
            else if(iCaseNumber == 2)
    	       refForm = document.frmHOLDTXN;
            else if(iCaseNumber == 3)
    	       refForm = document.frmHOLD;
    	        
            for (iCounter = 0; iCounter < refForm.elements.length; iCounter++)
            {
                createXML(objXML, refForm.elements.item(iCounter).id, refForm.elements.item(iCounter).value, iCaseNumber);
            }
    	}
    	
	    transactionForm.XML.value = objXML.xml;
	    transactionForm.action = document.frmBANKURL.BANKURL.value;
	    transactionForm.method = "POST";
	    transactionForm.submit();

		</SCRIPT>
	</BODY>
</HTML>
