<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultIndian.aspx.cs" Inherits="ResultIndian" Theme="Blue" %>
<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >
<HTML>
	<HEAD runat="server">
		<title>Payment Gateway Result</title>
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
		<form name="ResultIndian" method="post" runat="server">
			<div id="divTransactionStatus" style="font-size:medium;width:680px;margin:25px" runat="server">                                 
            </div>	
            <!--<TEXTAREA id="lblTransactionStatus" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" name="lblmsg1" rows="7" readOnly cols="86" runat="server">			
			</TEXTAREA>-->
		</form>
	</body>
</HTML>
