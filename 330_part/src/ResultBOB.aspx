<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultBOB.aspx.cs" Inherits="ResultBOB" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
	<title>Payment Gateway Result</title>
	<meta content="Microsoft Visual Studio 7.0" name="GENERATOR" />
	<meta content="C#" name="CODE_LANGUAGE" />
	<meta content="JavaScript" name="vs_defaultClientScript" />
	<meta content="http://schemas.microsoft.com/intellisense/ie5" name="vs_targetSchema" />
	<script language="javascript" type="text/javascript">
		window.status = "Payment Gateway";
	</script>
</head>
<body>
	<table cellspacing="0" cellpadding="0" width="700" border="0">
		<tr>
			<td class="td"><img src="Images/topband.jpg" border="0" alt="" /></td>
		</tr>
	</table>
	<form id="Form1" method="post" runat="server">
        <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
        </div>			
	</form>
</body>
</html>
