<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultTMBL.aspx.cs" Inherits="ResultTMBL" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Payment Gateway </title>
</head>
<body>
    <form id="frmResultTMBL" method="post" runat="server">
        <table cellSpacing="0" cellPadding="0" width="700" border="0">
			<tr>
				<td class="td"><IMG src="images/topband.jpg" border="0"></td>
			</tr>
		</table>
            <div id="divTransactionStatus" runat="server" style="font-size:medium;width:680px;margin:25px">                                 
            </div>	
			<!--<textarea name="lblTransactionStatus" cols="86" rows="7" readonly="true" style="FONT-WEIGHT: bold; Z-INDEX: 101; LEFT: 8px; WIDTH: 700px; BORDER-TOP-STYLE: none; BORDER-RIGHT-STYLE: none; BORDER-LEFT-STYLE: none; POSITION: absolute; TOP: 173px; HEIGHT: 120px; BORDER-BOTTOM-STYLE: none" id="lblTransactionStatus" runat="server">
			</textarea>-->
		</form>
</body>
</html>
