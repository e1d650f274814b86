<%@ Control Language="C#" AutoEventWireup="true" CodeFile="DPSearchUC.ascx.cs" Inherits="UserControls_DPSearchUC" %>

<script language="javascript" type="text/javascript">
var CONST_AJAX_FOLDER_PATH1 = '<%= AJAXFolder %>';
</script>

<script language="javascript" type="text/javascript" src="<%= JSFolder %>jquery.js"></script>
<script language="javascript" type="text/javascript" src="<%= JSFolder %>jquery.simplemodal.js"></script>
<script language="javascript" type="text/javascript" src="<%= JSFolder %>Common.js"></script>
<script language="javascript" type="text/javascript" src="<%= JSFolder %>DPAutoSuggest.js"></script>

<div id="divAutoDP" runat="server">
    <table cellpadding="0px" cellspacing="0px" border="0" width="100%">
        <tr>
            <td>
                <asp:TextBox ID="txtDPAuto" runat="server" TextFocus="" onkeyup="javascript:return ShowDPSuggest(event);" onkeypress="javascript:return Text_NumAlphaKeyPress(event);" autocomplete="off" MaxLength="15" CssClass="txtboxSizeNormal txtuc" onkeydown="javascript:return HandleKeyDownUI(event);"></asp:TextBox>
            </td>
        </tr>
    </table>
</div>
