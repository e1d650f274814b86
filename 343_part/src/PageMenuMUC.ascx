<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PageMenuMUC.ascx.cs" Inherits="UserControls_PageMenuMUC" %>
<div id="divPageMenu" runat="server" class="stTxt"></div>
