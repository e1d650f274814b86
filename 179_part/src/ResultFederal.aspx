<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultFederal.aspx.cs" Inherits="PaymentGateway_ResultFederal" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<HTML>
	<HEAD id="HEAD1" runat="server">
		<title>Federal Bank Transaction Summary</title>
		<meta name="GENERATOR" content="Microsoft Visual Studio .NET 7.1">
		<meta name="CODE_LANGUAGE" content="C#">
		<meta name="vs_defaultClientScript" content="JavaScript">
		<meta name="vs_targetSchema" content="http://schemas.microsoft.com/intellisense/ie5">
		<script language="javascript">
		window.status = "Payment Gateway";
		</script>
	</HEAD>
	<body scroll="no">
		<table cellSpacing="0" cellPadding="0" width="700" border="0">
			<tr>
				<td class="td"><IMG src="images/topband.jpg" border="0"></td>
			</tr>
		</table>
		<form id="Form1" name="frmResultIDBI" method="post" runat="server">
			<div id="divIDBITransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
            </div>		            
            <!--<TEXTAREA id="lblIDBITransactionStatus" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblIDBITransactionStatus" rows="7" readOnly cols="86" runat="server">			
			</TEXTAREA>-->
		</form>
	</body>
</HTML>
