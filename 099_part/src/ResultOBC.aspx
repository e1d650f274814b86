<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultOBC.aspx.cs" Inherits="PaymentGateway_ResultOBC" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server" id="Head1"><title>Payment Gateway</title>
    <script language="javascript">
			window.status = "Payment Gateway";
		</script>
</head>
<body>
   <table width="700" border="0" cellpadding="0" cellspacing="0">
			<tr>
				<td class="td"><img src="images/topband.jpg" border="0"></td>
			</tr>
		</table>
		<form id="Result" method="post" >
            <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
            </div>	
			<!--<textarea id="lblTransactionStatus" runat="server" name="lblTransactionStatus" cols="86" rows="7" readonly style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none">
			</textarea>-->
		</form>
</body>
</html>
