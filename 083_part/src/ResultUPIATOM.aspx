<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultUPIATOM.aspx.cs" Inherits="PaymentGateway_ResultUPIATOM" Theme="Blue" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
	<head id="Head1" runat="server">
		<title>Payment Gateway Result</title>
		<meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
		<script language="javascript" type="text/javascript">
		    window.status = "Payment Gateway";
		</script>
	</head>
	<body>
		<table cellspacing="0" cellpadding="0" border="0">
			<tr>
				<td class="td"><img src="images/topband.jpg" alt="" border="0" /></td>
			</tr>
		</table>
		<form id="frmResultIndusInd" method="post" runat="server">
			<div id="divTransactionStatus" runat="server" style="font-size:medium;margin:20px">
			</div>
		</form>
	</body>
</html>
