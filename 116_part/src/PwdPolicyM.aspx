<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PwdPolicyM.aspx.cs" Inherits="LBS_PaswordPolicyMNew" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title></title>
    <%=strCSS%>
</head>
<body>
    <form id="frmPwdPolicyM" runat="server">
    <div id="wrapper">
        <div id="tphdr">
            <div class="logo pA2">
                <img src="<%=LORVETRO.BasePage.IMAGESFolder%>logoM.gif" alt="logo" />
            </div>
        </div>
        <div class="ttlHdr flLt">
            <div class="pA2">Login</div>
        </div>
    <!-- Div for Password Policy -->
        <div id="divPwdPolicy" runat="server" class="flLtWd500">
        </div>
        <asp:Button ID="btnBack" runat="server" CssClass="btn" Text="Back" TabIndex="5" OnClick="btnBack_Click" />
    </div>
    </form>
</body>
</html>
