<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="UserPreferencesM.aspx.cs" Inherits="UserPreferencesM" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc3" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="hdSecurityInfo" runat="server">
    <title>
        <%= "My Preferences" %>
    </title>
    <meta name="viewport" content="width=device-width; initial-scale=1.0; maximum-scale=1.0; user-scalable=no;" />
    <%= strCSS %>
</head>
<body>
    <form id="frmMUserPreferences" runat="server">
        <div id="wrapper">
            <div>
                <uc1:HeaderMUC ID="HUC" runat="server" />
            </div>
            <div class="ttlHdr flLt">
                <div class="pA2"><%= "My Preferences" %></div>
            </div>            

            <div class="pB2 pT2 tcR">
                <cc1:FTWebLabel ID="lblBanScripMessage" runat="server"></cc1:FTWebLabel>
            </div>
            <div class="stTxt pA2">
                <div class="row"></div>
                <div class="row pL4 txtbd"><cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Banned Scrip Alert"></cc1:FTWebLiteral></div>
                <div class="row pL4 mL4">
                    <asp:RadioButtonList ID="rdBannedScripAlert" runat="server" RepeatDirection="Horizontal" TabIndex="1">
                        <asp:ListItem Text="OFF" Value="0"></asp:ListItem>
                        <asp:ListItem Text="ON" Value="1"></asp:ListItem>
                    </asp:RadioButtonList>
                </div>
                <div class="row" align="left">
                    <div class="row pL4 mL4">
                        <cc1:FTWebButton ID="btnSaveBannedScripAlert" runat="server" Text="Save" CssClass="btn" ToolTip="Save Banned Scrip Alert" TabIndex="2" OnClick="btnSaveBannedScripAlert_Click" />
                    </div>
                </div>
            </div>

            <br />

            <div id="div1" runat="server">
                <uc2:PageMenuMUC ID="PMUC1" runat="server" />
                <br />
                <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %>
                <uc3:FooterMUC ID="FUC" runat="server" />
                <% } %>
            </div>
        </div>    
    </form>
</body>
</html>
