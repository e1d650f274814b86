<%@ Page language="c#" Inherits="ResultICI" CodeBehind="ResultICI.aspx.cs" Theme="Blue" %>

<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >
<HTML>
	<HEAD runat="server">
		<title>Payment Gateway</title>
		<meta name="GENERATOR" content="Microsoft Visual Studio 7.0">
		<meta name="CODE_LANGUAGE" content="C#">
		<meta name="vs_defaultClientScript" content="JavaScript">
		<meta name="vs_targetSchema" content="http://schemas.microsoft.com/intellisense/ie5">
		<script language="javascript">
			window.status = "Payment Gateway";
		</script>
	</HEAD>
	<body>
		<table width="700" border="0" cellpadding="0" cellspacing="0">
			<tr>
				<td class="td"><img src="images/topband.jpg" border="0"></td>
			</tr>
		</table>
		<form id="Result" method="post" runat="server">
            <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
            </div>	
			<!--<TEXTAREA id="lblTransactionStatus" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblTransactionStatus" rows="7" readonly cols="86" runat="server">
			</TEXTAREA>-->
		</form>
	</body>
</HTML>
