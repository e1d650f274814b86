<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MFPGResult.aspx.cs" Inherits="MF_MFPGResult" %>

<html>
<head id="HEAD1" runat="server">
    <title>Payment Gateway Result</title>
</head>
<body>
    <form id="frmResultTPSL" method="post" runat="server">
        <div id="divTransactionStatus" runat="server"></div>
    </form>
</body>
</html>
