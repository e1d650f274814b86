<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultAtom.aspx.cs" Inherits="PaymentGateway_ResultAtom" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
	<head runat="server"><title>Payment Gateway Result</title><meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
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
            <div id="divclose" class="edisreport-submitbutton btn-left-margin">
                        <asp:Button ID="btn_close" runat="server" Text="Close" OnClientClick="window.close();return false;" />                       
            </div> 
		</form>
	</body>
</html>
