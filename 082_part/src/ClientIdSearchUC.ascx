<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ClientIdSearchUC.ascx.cs" Inherits="UserControls_ClientIdUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<script language="javascript" type="text/javascript">
var CONST_AJAX_FOLDER_PATH = '<%= AJAXFolder %>';
</script>

<script language="javascript" type="text/javascript" src="<%= JSFolder %>Common.js"></script>

<script language="javascript" type="text/javascript" src="<%= JSFolder %>CustomTextBox.js"></script>

<div id="divAuto" runat="server">
    <table cellpadding="0px" cellspacing="0px" border="0" width="100%">
        <tr>
            <td><cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Group Id:"></cc1:FTWebLiteral></td>
            <td id="divGroupId" runat="server"></td>
            <td>
                <asp:DropDownList ID="ddlGroupId" runat="server" CssClass="dropdownSize110" AppendDataBoundItems="true"></asp:DropDownList>
            </td>
            <td id="divBetween" runat="server"></td>
            <td id="tdClientId" runat="server"><cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="User Id:"></cc1:FTWebLiteral></td>
            <td id="divUserId" runat="server"></td>
            <td>
                <asp:TextBox ID="txtAuto" runat="server" TabIndex="1" TextFocus="" Style="text-transform: uppercase;" onkeyup="javascript:return ShowSuggest(event);" autocomplete="off" MaxLength="10" CssClass="txtboxSizeNormal" onkeydown="javascript:return HandleKeyDown(event);"></asp:TextBox>
            </td>
        </tr>
    </table>
</div>
