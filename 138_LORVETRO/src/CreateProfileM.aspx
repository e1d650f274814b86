<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CreateProfileM.aspx.cs" Inherits="CreateProfile" EnableViewState="false" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/ProfileMUC.ascx" TagName="ProfileMUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc3" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc4" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftw" %>
<%@ Register Assembly="Site" Namespace="LORVETRO.CustomControls" TagPrefix="cc1" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title>
        Create/Modify Profile
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%= strCSS %>
</head>
<body>
    <form id="frmMCreateProfile" runat="server">
        <div id="wrapper">
            <div id="profilePage">
                <input type="hidden" id="hidMaxScrips" runat="server" visible="false" />
                <uc1:HeaderMUC ID="HUC" runat="server" />
                <div>
                    <div class="ttlHdr flLt">
                        <div class="pA2">Profile</div>
                    </div>
                    <div class="row">
                        <ftw:FTWebLabel ID="lblRemoveMsg" runat="server" CssClass="tcR"></ftw:FTWebLabel>
                    </div>
                   <div class="row">          
                        <uc2:ProfileMUC ID="ProfileUC" runat="server" />                                              
                    </div>
                    
                    <br />
                    <ftw:FTWebLabel ID="Label1" runat="server" CssClass="txtbd tcR"></ftw:FTWebLabel>
                   <div id="MobileProfLink" runat="server">
                        <cc1:HyperLinkEx ID="hlkAddEQ" runat="server" CssClass="submenuText pA2" Text="- Add Scrip - Equities"></cc1:HyperLinkEx>
                        <br />
                        <cc1:HyperLinkEx ID="hlkAddFAO" runat="server" CssClass="submenuText pA2" Text="- Add Scrip - Futures & Options"></cc1:HyperLinkEx>
                        <br />
                        <cc1:HyperLinkEx ID="hlkAddCurr" runat="server" CssClass="submenuText pA2" Text="- Add Scrip - Currency Derivatives"></cc1:HyperLinkEx>
                        <br />
                        <cc1:HyperLinkEx ID="hlkAddCom" runat="server" CssClass="submenuText pA2" Text="- Add Scrip - Commodity Derivatives"></cc1:HyperLinkEx>
                        <br />
                         <cc1:HyperLinkEx ID="hlkAddDebt" runat="server" CssClass="submenuText pA2" Text="- Add Scrip - Debt"></cc1:HyperLinkEx>

                    </div>
                    <uc3:PageMenuMUC ID="PMUC1" runat="server" />
                     <ftw:FTWebLabel ID="lblStatus" runat="server" CssClass="tcR"></ftw:FTWebLabel>
                    <br />
                    <div id="notreq" runat="server" class="row label pL2" align="center" visible="false">
                        <ftw:FTWebButton ID="btnPreview" runat="server" Text="Preview" CssClass="btn" />
                        <ftw:FTWebButton ID="btnSave" runat="server" CssClass="btn" Text="Save" OnClick="btnSave_Click" />
                        <ftw:FTWebButton ID="btnBack" runat="server" CssClass="btn" Text="Cancel" OnClick="btnBack_Click1" />
                        <asp:CustomValidator ID="cvScripProfile" runat="server" ValidationGroup="RequiredField" ClientValidationFunction="ValidateSubmit" OnServerValidate="cvScripProfile_ServerValidate"></asp:CustomValidator>
                        <asp:ValidationSummary ID="vsProfile" runat="server" ValidationGroup="RequiredField" />
                    </div>
                </div>
                 <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %>
                <uc4:FooterMUC ID="FUC" runat="server" />
                <% } %>
            </div>
        </div>
    </form>
</body>
</html>
