<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="FooterMUC.ascx.cs" Inherits="UserControls_FooterMUC" %>
<%@ Register Assembly="Site" Namespace="LORVETRO.CustomControls" TagPrefix="cc1" %>
<cc1:HyperLinkEx ID="hlMS" runat="server" CssClass="pA2 lnkTxt"></cc1:HyperLinkEx>
|
<cc1:HyperLinkEx ID="hlTNC" runat="server" CssClass="lnkTxt"></cc1:HyperLinkEx>
|
<cc1:HyperLinkEx ID="hlDis" runat="server" CssClass="lnkTxt"></cc1:HyperLinkEx>
|
<cc1:HyperLinkEx ID="hlHelp" runat="server" CssClass="lnkTxt"></cc1:HyperLinkEx>
<br />
<span class="stTxt">Powered By: Contoso Software Ltd &copy; 2017. All Rights Reserved.</span> 
