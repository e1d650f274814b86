<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BackofficeResult.aspx.cs" Inherits="PaymentGateway_BackofficeResult" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
</head>
<body>
    <form id="form1" >
    <div>
    <table cellSpacing="0" cellPadding="0" width="700" border="0">
			<tr>
				<td class="td"><IMG src="../images/topband.jpg" border="0"></td>
			</tr>
		</table>
    </div>
    <div>
    <textarea id="lblTransactionStatus" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblmsg1" rows="7" readOnly cols="86" runat="server">	</textarea>
</div>
    </form>
</body>
</html>
