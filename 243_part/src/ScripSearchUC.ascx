<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ScripSearchUC.ascx.cs" Inherits="UserControls_ScripSearchUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>

<script language="javascript" type="text/javascript">
var CONST_AJAX_FOLDER_PATH1 = '<%= LORVETRO.BaseUC.AJAXFolder %>';
</script>

<script language="javascript" type="text/javascript" src="<%= LORVETRO.BaseUC.JSFolder %>jquery.js"></script>
<script language="javascript" type="text/javascript" src="<%= LORVETRO.BaseUC.JSFolder %>jquery.simplemodal.js"></script>
<script language="javascript" type="text/javascript" src="<%= LORVETRO.BaseUC.JSFolder %>Common.js"></script>
<script language="javascript" type="text/javascript" src="<%= LORVETRO.BaseUC.JSFolder %>ScripSearch.js"></script>

<div id="divAutoDP" runat="server">
    <table cellpadding="0px" cellspacing="0px" border="0" width="100%">
    <tr>
       <td>
           <FT:FTWebLabel ID="FTWebLabel1" runat="server" Text="Search On"></FT:FTWebLabel>
       </td>
       <td>                            
           <asp:RadioButtonList ID="rdSelection" runat="server" AutoPostBack="true" RepeatDirection="Horizontal" TabIndex="10" OnSelectedIndexChanged="rdSelection_SelectionChanged">
               <asp:ListItem Value="SYS" Selected="True" Text="Symbol / Scrip Name"></asp:ListItem>
               <asp:ListItem Value="ISIN" Text="ISIN"></asp:ListItem>
           </asp:RadioButtonList>   
        </td>                            
    </tr>
    <tr>
        <td>
               <FT:FTWebLabel ID="lblSymbol" runat="server" Text="Scrip/Symbol/ISIN"></FT:FTWebLabel>
        </td>
        <td>
                <asp:TextBox ID="txtScripAuto" runat="server" TextFocus="" onkeyup="javascript:return ShowSuggest(event);" autocomplete="off" MaxLength="300" CssClass="txtboxSize225" Width="225px" onkeydown="javascript:return HandleKeyDownUI(event);"></asp:TextBox>
        </td>
    </tr>
    </table>
    <input type="hidden" id="hidflag" runat="server" value="1" />
</div>
