<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AboutM.aspx.cs" Inherits="AboutM" ContentType="text/html" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/LoadHtmlFileUC.ascx" TagName="LoadHtmlFileUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title>
        <%= "About" %>
    </title>
    <meta name="viewport" content="width=device-width; initial-scale=1.0; maximum-scale=1.0;user-scalable=no;"/>
    <%=strCSS%>
</head>
<body>
    <form id="frmMAbout" runat="server">
    <div id="wrapper">
        <uc:HeaderMUC ID="HUC" runat="server" />
            <div class="ttlHdr flLt">
                <div class="pA2">
                    About</div>
            </div>
            <div>
                <asp:HyperLink ID="hlkBackUp" runat="server" CssClass="lnkTxt pA2"></asp:HyperLink>
            </div>
            <div class="row stTxt">
                <uc:LoadHtmlFileUC ID="LHFUC" runat="server" />
            </div>
            <br />
            <uc:PageMenuMUC ID="PMUC" runat="server" />
            <br />
             <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %><uc:FooterMUC ID="FUC" runat="server" />
            <%}%>
        </div>
    </form>
</body>
</html>
