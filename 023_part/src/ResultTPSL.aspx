<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultTPSL.aspx.cs" Inherits="MF_ResultTPSL" %>

<!DOCTYPE HTML PUBLIC "-//W3C//DTD HTML 4.0 Transitional//EN" >
<html>
<head id="HEAD1" runat="server">
    <title>Payment Gateway Result</title>
    <meta content="Microsoft Visual Studio 7.0" name="GENERATOR" />
    <meta content="C#" name="CODE_LANGUAGE" />
    <meta content="JavaScript" name="vs_defaultClientScript" />
    <meta content="http://schemas.microsoft.com/intellisense/ie5" name="vs_targetSchema" />
    <script language="javascript">
        window.status = "Payment Gateway";
    </script>
</head>
<body>
    <form id="frmResultTPSL" method="post" runat="server">
    </form>
</body>
</html>
