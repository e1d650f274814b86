<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PasswordPolicyTablet.aspx.cs" Inherits="Tablet_PasswordPolicyTablet" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Password Policy</title>
    <meta name="viewport" content="width=device-width; initial-scale=1.0; maximum-scale=1.0;user-scalable=no;" runat="server" />
    <%= strCSS %>
</head>
<body class="LoginSucess">
    <form id="form1" runat="server">
    <div id="wrapper">
         <uc:HeaderMUC ID="HUC" runat="server" />
        <div class="ttlHdr flLt">
            <div class="pA2">Login</div>
        </div>
        <div class="row stTxt">
              <ft:FTWebLabel ID="lblPwdPolicy" runat="server" CssClass="tcR"></ft:FTWebLabel>  
        </div>
        <div class="row stTxt">
              <ft:FTWebButton ID="btnContinue" runat="server" CssClass="btn" Text="Continue" OnClick="btnContinue_Click" />
        </div>
        <br />
        <uc:PageMenuMUC ID="PMUC" runat="server" />
        <br />
         <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %><uc:FooterMUC ID="FUC" runat="server" />
        <% } %>
    </div>
    </form>
</body>
</html>
