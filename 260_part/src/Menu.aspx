<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="App_Web_menu.aspx.98b28b7d.cs" Inherits="MenuPage" %>
<%@ Register Src="~/UserControls/MenuUC.ascx" TagName="MenuUC" TagPrefix="uc1" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <%=strCSS%>
</head>
<body>
    <form id="frmMenu" runat="server">
        <input type="hidden" id="hidCSSFileName" runat="server" />
        <uc1:MenuUC ID="MenuUC1" runat="server" />
        <div id="ocDiv" runat="server"></div>
        <script type="text/javascript">
            var strUserCode = '<%=HttpUtility.JavaScriptStringEncode(strUserCode)%>';
            var strDetails = '<%=HttpUtility.JavaScriptStringEncode(strDetails)%>';
            var strBOFlag = '<%=HttpUtility.JavaScriptStringEncode(_strBOFlag)%>';
            var strBOEHDetails = '<%=HttpUtility.JavaScriptStringEncode(_strBOEHDetails)%>';
            var strNetNetAllied = '<%=HttpUtility.JavaScriptStringEncode(strNetNetAllied)%>';
            var strMenuId = '<%=HttpUtility.JavaScriptStringEncode(strMenuId)%>';
            var strSubMenuId = '<%=HttpUtility.JavaScriptStringEncode(strSubMenuId)%>';
            var strFromSL = '<%=HttpUtility.JavaScriptStringEncode(strFromSL)%>';
        </script>
    </form>
</body>
</html>
