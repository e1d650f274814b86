<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="LoginUC.ascx.cs" Inherits="LoginUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>
<div id="divJSEnabled" runat="server" style="display: none">
    <div class="row">
        <FT:FTWebLabel ID="lblLogonMsg" runat="server" CssClass="txtbd tcR"></FT:FTWebLabel>
    </div>
    <div class="row">
        <asp:ValidationSummary ID="LoginValidationSummary" runat="server" CssClass="tcR" ForeColor="" />
    </div>
    <% if (bXPlazaEnabled) { %>
    <div class="row" id="divMemberId" runat="server">
        <FT:FTWebLabel ID="FTWebLabel1" runat="server" class="label mT6 flLtWd125" Text="Member Id:"></FT:FTWebLabel>
        <span class="formw">
            <input type="text" id="txtGroupID" name="txtGroupID" runat="server" tabindex="1" maxlength="10" class="txtboxSizeNormal txtuc" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" />
        </span>
    </div>
    <% } %>
    <div class="row">
        <FT:FTWebLabel ID="clientid" runat="server" class="label mT6" Text="Client Id:"></FT:FTWebLabel>
        <span class="formw">
            <input type="text" id="txtClientID" name="txtClientID" runat="server" tabindex="2" maxlength="10" class="txtboxSizeNormal txtuc" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" />
        </span>
    </div>
    <div class="row">
        <FT:FTWebLabel ID="password" runat="server" class="label mT6" Text="Password:"></FT:FTWebLabel>
        <span class="formw">
            <input type="password" id="txtPassword" name="txtPassword" runat="server" tabindex="3" maxlength="12" class="txtboxSizeNormal" autocomplete="off" onkeypress="javascript:return CheckPwdChars(event);" />
        </span>
        <% if (!bMobileDevice && bVirtualKB) { %>
        <span id="useVK" class="formw">
            <input type="checkbox" id="chkUseVK" runat="server" tabindex="4" value="check" onclick="javascript:return CheckKBStatus();" />
            <label id="Label3" class="cptr" onclick="javascript:ToggleCheckBox('ctl00_LoginUC1_chkUseVK');CheckKBStatus();">
                <%=useVKCaption%>
            </label>
        </span>
        <% } %>
        <% if (!bMobileDevice) { %>
        <span id="rememberid" class="formw">
            <input type="checkbox" id="chkRememberMyId" runat="server" tabindex="5" value="check" />
            <label class="cptr" onclick="javascript:ToggleCheckBox('ctl00_LoginUC1_chkRememberMyId');">
                <%=rememberidCaption%>
            </label>
        </span>
        <% } %>
        <div class="row" id="divAppMode" runat="server">
            <input type="hidden" id="hidDefaultLoginMode" runat="server" />
            <span class="label mT6" id="appmode">
                <%=appmodeCaption%>
            </span><span class="formw">
                <input type="radio" name="Mode" id="rRefresh" runat="server" tabindex="6" value="R" />
                <label id="lblRefresh" class="cptr" onclick="javascript:ToggleCheckBox('ctl00_LoginUC1_rRefresh')">
                    <%=refreshCaption%>
                </label>
            </span>
            <br />
            <span class="formw">
                <input type="radio" name="Mode" id="rStream" runat="server" tabindex="7" value="S" />
                <label id="Label1" class="cptr" onclick="javascript:ToggleCheckBox('ctl00_LoginUC1_rStream')">
                    <%=streamCaption%>
                </label>
            </span>
        </div>
        <br />
        <div class="row">
            <FT:FTWebLabel ID="FTWebLabel2" runat="server" class="label mT6" Text="Use Proxy"></FT:FTWebLabel>
            <span class="formw">
                <input type="checkbox" id="chkUseProxy" runat="server" tabindex="8" value="check" onclick="javascript:ShowProxyFields();" />
            </span>
        </div>
        <div id="divProxy" runat="server" style="display: none">
            <div class="row">
                <FT:FTWebLabel ID="proxyIp" runat="server" class="label mT6" Text="Proxy IP/Port:"></FT:FTWebLabel>
                <span
                    class="formw">
                    <input type="text" id="txtProxyIP" runat="server" tabindex="9" maxlength="15" class="txtboxSize100" onkeypress="javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);" />
                    <input type="text" id="txtProxyPort" runat="server" tabindex="10" maxlength="4" class="txtboxSize30" onkeypress="javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);" />
                </span>
            </div>
            <div class="row">
                <FT:FTWebLabel ID="proxyUid" runat="server" class="label mT6" Text="Proxy UserId:"></FT:FTWebLabel>
                <span
                    class="formw">
                    <input type="text" id="txtProxyUid" runat="server" tabindex="11" maxlength="30" class="txtboxSizeNormal" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" />
                </span>
            </div>
            <div class="row">
                <FT:FTWebLabel ID="proxyPwd" runat="server" class="label mT6" Text="Proxy Password:"></FT:FTWebLabel>
                <span
                    class="formw">
                    <input type="password" id="txtProxyPwd" runat="server" tabindex="12" maxlength="8" class="txtboxSizeNormal" autocomplete="off" />
                </span>
            </div>
            <div class="row">
                <span class="formw">
                    <input type="checkbox" id="chkRememberProxy" runat="server" tabindex="13" value="check" />
                    <FT:FTWebLabel ID="FTWebLabel3" runat="server" class="cptr" onclick="javascript:ToggleCheckBox('ctl00_LoginUC1_chkRememberProxy');" Text="Remember Proxy"></FT:FTWebLabel>
                </span>
            </div>
            <div class="row">
            <FT:FTWebLabel ID="FTWebLabel4" runat="server" class="cptr" Text="ProxyIPPwdMsg"></FT:FTWebLabel>
            </div>
        </div>
    </div>
    <div id="divJSDisabled" runat="server" class="boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4">
        Javascript is disabled. Please enable javascript and refresh this page.
    </div>
    <div>
        <% if (bXPlazaEnabled) { %>
        <FT:FTWebRequiredFieldValidator ID="rfvGroupId" runat="server" ControlToValidate="txtGroupID" Display="None" ErrorMessage="Please enter Group Id" CssClass="tcR" ForeColor="" SetFocusOnError="true"></FT:FTWebRequiredFieldValidator>
        <FT:FTWebRegularExpressionValidator ID="revGroupId" runat="server" Display="None" ErrorMessage="REVMemberId" ValidationExpression="([a-zA-Z0-9]{1,10})" ControlToValidate="txtGroupID" CssClass="tcR" ForeColor="" SetFocusOnError="true"></FT:FTWebRegularExpressionValidator>
        <% } %>
        <FT:FTWebRequiredFieldValidator ID="rfvClientId" runat="server" ControlToValidate="txtClientID" Display="None" ErrorMessage="RFVClientId" BackColor="BlueViolet" CssClass="tcR" SetFocusOnError="true" ForeColor=""></FT:FTWebRequiredFieldValidator>
        <FT:FTWebRequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" Display="None" ErrorMessage="RFVPassword" CssClass="tcR" EnableViewState="true" SetFocusOnError="true" ForeColor=""></FT:FTWebRequiredFieldValidator>
        <FT:FTWebRegularExpressionValidator ID="revClientId" runat="server" ControlToValidate="txtClientID" Display="None" ErrorMessage="Client Id contains invalid characters" ValidationExpression="([a-zA-Z0-9]{1,10})" CssClass="tcR" SetFocusOnError="true" ForeColor=""></FT:FTWebRegularExpressionValidator>
        <FT:FTWebRegularExpressionValidator ID="revPassword" runat="server" ControlToValidate="txtPassword" Display="None" ErrorMessage="Password contains invalid characters" ValidationExpression="(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>|',._:;]{1,12})$" CssClass="tcR" SetFocusOnError="true" ForeColor=""></FT:FTWebRegularExpressionValidator>
        <FT:FTWebRegularExpressionValidator ID="revProxyIP" runat="server" ControlToValidate="txtProxyIP" Display="None" ErrorMessage="Please enter a valid IP address" ValidationExpression="^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$" CssClass="tcR" Enabled="false" SetFocusOnError="true" ForeColor=""></FT:FTWebRegularExpressionValidator>
        <FT:FTWebRegularExpressionValidator ID="revProxyPort" runat="server" ControlToValidate="txtProxyPort" Display="None" ErrorMessage="Please enter a valid Port" ValidationExpression="([0-9]{1,4})" CssClass="tcR" Enabled="false" SetFocusOnError="true" ForeColor=""></FT:FTWebRegularExpressionValidator>
    </div>
</div>
