<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NetNetM.aspx.cs" Inherits="NetNetM" ContentType="text/html" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/IndexM.ascx" TagName="IndexM" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/MenuUC.ascx" TagName="MenuUC" TagPrefix="uc3" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc4" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc5" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title><ft:FTWebLiteral ID="lbspage" runat="server" Text=""></ft:FTWebLiteral></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
</head>
<body>
    <form id="frmMNetNet" runat="server">
        <div id="wrapper">
            <uc1:HeaderMUC ID="HUC" runat="server" />
            <div class="row"></div>       
            <uc2:IndexM ID="IUC" runat="server" />
            <br />
            <uc3:MenuUC ID="MUC" runat="server" />
           <div id="divB" runat="server" class="mT6" visible="false">
                <uc4:PageMenuMUC ID="PMUC" runat="server" />
            </div>
            <br />
            <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %>
            <uc5:FooterMUC ID="FUC" runat="server" />
            <%}%>
        </div>
    </form>
</body>
</html>
