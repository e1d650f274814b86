<%@ Page Language="C#" AutoEventWireup="true" Inherits="MF_frmViewScheme" CodeBehind="frmViewScheme.aspx.cs" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register TagPrefix="cc1" Namespace="FTWebControl" Assembly="Site" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title></title>
   <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery-1.5.1.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFTransaction.js"></script>

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>

</head>
<body >

    <form id="frmViewScheme" method="post" runat="server">
        <asp:ScriptManager ID="SM" runat="server">
        </asp:ScriptManager>
        <div id="wrapperPopup" style="height: 100%;">
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display: none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
            </div>
            <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                <ContentTemplate>
                    <div class="boxNB stTxt pA2">
                        <asp:HiddenField ID="hidAdditionalInfoURL" runat="server" Value="" />
                        <div id="divAdditionalInfo" runat="server">
                        </div>
                        <div id="divBasic">
                            <table width="98%" border="0" align="center" cellpadding="2" cellspacing="2">
                                <tr>
                                    <td width="22%" class="lblFld">
                                        <cc1:FTWebLiteral ID="FTWebLiteral" runat="server" Text="Mode"></cc1:FTWebLiteral>:</td>
                                    <td width="28%">
                                        <asp:Label ID="lblModeVal" runat="server" CssClass="lblVal"></asp:Label></td>
                                    <td width="18%" class="lblFld">
                                        <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Scheme Name"></cc1:FTWebLiteral>:</td>
                                    <td width="32%">
                                        <asp:Label ID="lblSchemeNameVal" runat="server" CssClass="lblVal"></asp:Label></td>
                                </tr>
                                <tr>
                                    <td class="lblFld">
                                        <cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="AMC Scheme Code"></cc1:FTWebLiteral>:</td>
                                    <td>
                                        <asp:Label ID="lblAMCSchemeCodeVal" runat="server" CssClass="lblVal"></asp:Label></td>
                                    <td class="lblFld">
                                        <cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="RTA Scheme Code"></cc1:FTWebLiteral>:</td>
                                    <td>
                                        <asp:Label ID="lblRTASchemeCodeVal" runat="server" CssClass="lblVal"></asp:Label></td>
                                </tr>
                                <tr>
                                    <td class="lblFld">
                                        <cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="ISIN"></cc1:FTWebLiteral>:</td>
                                    <td>
                                        <asp:Label ID="lblISIN" runat="server" CssClass="lblVal"></asp:Label></td>
                                    <td class="lblFld">
                                        </td>
                                </tr>
                            </table>
                        </div>
                    </div>
                </ContentTemplate>
            </asp:UpdatePanel>
        </div>
    </form>
</body>
</html>
