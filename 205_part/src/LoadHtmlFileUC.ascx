<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="LoadHtmlFileUC.ascx.cs" Inherits="UserControls_LoadHtmlFileUC" %>
 <table border="0" cellpadding="1" cellspacing="1" style="width: 100%">
    <tr>
        <td colspan="3" style="height: 16px">
            <div id="divContent" runat="server" class="stTxt">
            </div>
        </td>
    </tr>
</table>
