<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultUCOHoldSync.aspx.cs" Inherits="PaymentGateway_ResultUcoHoldSync" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Payment Gateway Result</title>
    <script type="text/javascript" language="javascript">
		window.status = "Payment Gateway";
	</script>
</head>
<body>
    <form id="frmResultIndusInd" method="post" runat="server">
        <table cellSpacing="0" cellPadding="0" width="700" border="0">
		    <tr>
			    <td class="td"><img src="images/topband.jpg" border="0" /></td>
		    </tr>
	    </table>
        <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
        </div>	
		<!--<textarea id="lblTransactionStatus" runat="server" cols="86" rows="7" readonly="true" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none">
		</textarea>-->
	</form>
</body>
</html>
