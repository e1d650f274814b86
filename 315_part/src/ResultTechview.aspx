<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultTechview.aspx.cs" Inherits="PaymentGateway_ResultTechview" Theme="Blue" %>

<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >
<HTML>
	<HEAD id="HEAD1" runat="server">
		<title>Payment Gateway Result</title>
		<meta name="GENERATOR" content="Microsoft Visual Studio 7.0" />
		<meta name="CODE_LANGUAGE" content="C#" />
		<meta name="vs_defaultClientScript" content="JavaScript" />
		<meta name="vs_targetSchema" content="http://schemas.microsoft.com/intellisense/ie5" />
		<script language="javascript">
			window.status = "Payment Gateway";
		</script>
	</HEAD>
	<body>
		<table cellSpacing="0" cellPadding="0" width="700" border="0">
			<tr>
				<td class="td"><img alt="" src="Images/topband.jpg" border="0" /></td>
			</tr>
		</table>
		<form id="Form1" method="post" runat="server">
            <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
            </div>	
			<!--<textarea id="lblTransactionStatus" runat="server" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblmsg1" rows="7" readOnly cols="86">	</textarea>-->
		</form>
	</body>
</HTML>
