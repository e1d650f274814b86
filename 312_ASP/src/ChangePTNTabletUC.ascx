<%@ Control Language="C#" AutoEventWireup="true" Inherits="ChangePTNUC" %>
<%@ Register Src="~/UserControls/VKUC.ascx" TagName="VKUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<script type="text/javascript" language="javascript">
        var bXPlaza = false;
        if('<%= bXPlazaEnabled %>' == 'True')
        {
            bXPlaza = true;
        }
</script>
<div>
   <div id="changePTN" runat="server" class="flLtWd450">
             <div class="row">
                    <div class="label flLtWd125 pL2 mT4 txtbd">
                        <ft:FTWebLiteral ID="FTWebLiteral0" runat="server" Text="PTN:"></ft:FTWebLiteral></div>
                    <div class="flLtWd150">
                        <input type="password" id="txtPTN" runat="server" maxlength="8" tabindex="2" autocomplete="off" class="txtboxSizeNormal txtuc" />
                    </div>
                 </div>
            <div class="row">
                <div class="label flLtWd125 pL2 mT4 txtbd">
                    <ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="New PTN:"></ft:FTWebLiteral></div>
                <div class="flLtWd175">
                   <input type="password" id="txtNewPTN" runat="server" maxlength="8" tabindex="2" autocomplete="off" class="txtboxSizeNormal txtuc" />
                </div>
            </div>
            <div class="row">
                <div class="label flLtWd125 pL2 mT4 txtbd">
                    <ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Confirm PTN:"></ft:FTWebLiteral></div>
                    <div class="flLtWd175">
                         <input type="password" id="txtConfirmPTN" runat="server" maxlength="8" autocomplete="off" tabindex="2" class="txtboxSizeNormal txtuc" />
                    </div>
            </div>
           <div class="row flLt">
            <% if (!bMobileDevice && bVirtualKB) { %>
            <div class="mB4" style="width: 335px;">
                <span id="useVK">
                    <input type="checkbox" id="chkUseVK" runat="server" tabindex="13" value="check" />
                    <label id="Label3" class="stTxt">
                        <%= useVKCaption %>
                    </label>
                </span>
            </div>
            <div class="row mL4" id="divVKBoard">
                <uc1:VKUC ID="VKUC2" runat="server" EnableViewState="false" />
            </div>
            <% } %>
        </div>
        <% if (strCaptcha == "ON") { %>
        <div class="row">
            <div class="label flLtWd17 pL2 mT4">
                &nbsp;</div>
            <div id="captcha" runat="server" class="label flLtWd200" style="width: 200; height: 50">
                <img src="<%= strJpegImagePath %>" alt="" />
            </div>
        </div>
        <div class="row">
            <div class="label flLtWd125 pL2 mT4">
                <ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Enter the letters as shown in the image:"></ft:FTWebLiteral></div>
            <div class="label flLtWd150 mT4">
                <asp:TextBox ID="txtCode" runat="server" TabIndex="14" CssClass="txtboxSizeNormal txtuc"></asp:TextBox>
            </div>
        </div>
        <div class="row">
            <div>
                <ft:FTWebLabel ID="lblMsg" runat="server" CssClass="pL2 tcR flLtWd300 txtbd"></ft:FTWebLabel>
            </div>
        </div>
        <div class="pL2 row stTxt mB3">
            <ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Note: If unable to read the letters refresh the page to reload a new image."></ft:FTWebLiteral></div>
        <% } %>
        <ft:FTWebRequiredFieldValidator ID="rfvPTN" runat="server" ControlToValidate="txtPTN" Display="None" ErrorMessage="Please enter PTN" ForeColor="" SetFocusOnError="true" CssClass="tcR"></ft:FTWebRequiredFieldValidator>
        <ft:FTWebRequiredFieldValidator ID="rfvNewPTN" runat="server" ControlToValidate="txtNewPTN" Display="None" ErrorMessage="RFVNewPTN" ForeColor="" SetFocusOnError="true" CssClass="tcR"></ft:FTWebRequiredFieldValidator>
        <ft:FTWebRequiredFieldValidator ID="rfvConfirmPTN" runat="server" ControlToValidate="txtConfirmPTN" Display="None" ErrorMessage="RFVConfirmPTN" ForeColor="" SetFocusOnError="true" CssClass="tcR"></ft:FTWebRequiredFieldValidator>
      
    
        <asp:CompareValidator ID="CompareOldNewPTN" runat="server" ControlToValidate="txtNewPTN" ControlToCompare="txtPTN" Display="None" ErrorMessage="New PTN cannot be same as old PTN" Operator="NotEqual" ForeColor="" SetFocusOnError="true" CssClass="tcR"></asp:CompareValidator>
        <asp:CompareValidator ID="CompareNewConfirmPTN" runat="server" ControlToValidate="txtConfirmPTN" ControlToCompare="txtNewPTN" Display="None" ErrorMessage="Enter Confirm PTN same as New PTN" ForeColor="" SetFocusOnError="true" CssClass="tcR"></asp:CompareValidator>
        <asp:CustomValidator ID="cvCheckValidations" runat="server" Display="None" OnServerValidate="cvCheckValidations_ServerValidate"></asp:CustomValidator>
  </div>
  <!-- Div for PTN Policy -->
<div id="divPTNPolicy" runat="server" class="flLtWd500">
</div>
   
        <input type="hidden" id="hidAction" runat="server" />
        <input type="hidden" id="hidPTN" runat="server" />
        <input type="hidden" id="hidNewPTN" runat="server" />
   
 </div>
