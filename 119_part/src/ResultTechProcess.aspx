<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultTechProcess.aspx.cs" Inherits="ResultTechProcess" Theme="Blue" ValidateRequestMode="Disabled" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >
<HTML>
	<HEAD id="HEAD1" runat="server">
		<title>Payment Gateway Result</title>
		<meta content="Microsoft Visual Studio 7.0" name="GENERATOR">
		<meta content="C#" name="CODE_LANGUAGE">
		<meta content="JavaScript" name="vs_defaultClientScript">
		<meta content="http://schemas.microsoft.com/intellisense/ie5" name="vs_targetSchema">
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
			<!--<TEXTAREA id="lblTransactionStatus" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblmsg1" rows="7" readOnly cols="86" runat="server">	</TEXTAREA>-->
		</form>
	</body>
</HTML>
