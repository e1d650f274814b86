<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="headermuc.ascx.cs" Inherits="UserControls_HeaderMUC" %>
<div id="tphdr">
    <div class="logo pA2">
        <img src="<%=LORVETRO.BaseUC.IMAGESFolder %>logoM.gif" alt="logo" />
    </div>
    <div id="topNav" runat="server" visible="false" class="stTxt pA2">
            Welcome <%: strUserName %>
    </div>
</div>
