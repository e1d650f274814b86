<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ClientIdUC.ascx.cs" Inherits="UserControls_ClientIdUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<script language="javascript" type="text/javascript">
var CONST_AJAX_FOLDER_PATH = '<%= LORVETRO.BaseUC.AJAXFolder %>';
</script>
<div id="divAuto" runat="server">
    <table align="center" border="0" cellpadding="0" cellspacing="0" width="100%">
        <tr>
            <td id="tdGroupId" runat="server" width="47%" class="txtLf lblFld">
                <cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Group Id:"></cc1:FTWebLiteral>
            </td>
            <td width="53%">
                <asp:DropDownList ID="ddlGroupId" runat="server" CssClass="dropdownSize110" AppendDataBoundItems="true" onchange="javascript:return EnableClientTextBx();"></asp:DropDownList>
            </td>
        </tr>
        <tr>
            <td id="tdClientId" runat="server" class="txtLf lblFld">
                <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Client Id:"></cc1:FTWebLiteral></td>
            <td class="txtLf">
                <asp:TextBox ID="txtAuto" runat="server" TextFocus="" onkeyup="javascript:return ShowSuggest(event);" onkeypress="javascript:return Text_NumAlphaKeyPress(event);" autocomplete="off" MaxLength="10" CssClass="txtboxSizeNormal txtuc" onkeydown="javascript:return HandleKeyDown(event);"></asp:TextBox>
            </td>
        </tr>
        <tr id="hide" runat="server" visible="false">
            <td colspan="2">
            <div id="divBetween" runat="server">
            </div>
            <div id="divGroupId" runat="server">
            </div>
            <div id="divUserId" runat="server">
            </div>
            </td>
        </tr>
    </table>
</div>
