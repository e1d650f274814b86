<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="UserDetailsUCS.ascx.cs" Inherits="UserControls_UserDetailsS" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc1" %>

<table align="center" border="0" width="100%">
    <tr>
        <td width="40%">
            User Id:<span class="tcR">*</span>
        </td>
        <td nowrap="nowrap">
            <div style="float:left">
                <asp:TextBox ID="txtUserId" runat="server" MaxLength="10" CssClass="txtboxSizeNormal txtuc" style="text-transform:uppercase" TabIndex="1"></asp:TextBox> &nbsp;
                <asp:LinkButton ID="lnkCheckAvailability" runat="server" CausesValidation="false" TabIndex="2" Text="Check Availability" CssClass="lnkTxt" OnClick="lnkCheckAvailability_Click"></asp:LinkButton>
            </div>
            <div id="tdCheckAvail" runat="server" class="tdbold" style="width:auto; float:left">
                <asp:Label ID="lblUserID" runat="server" Visible="false" ClientIDMode="Static"></asp:Label>
            </div>
        </td>
    </tr>
    <tr>
        <td style="width:25%">
            First Name:<span class="tcR">*</span>
        </td>
        <td style="width:75%">
            <asp:TextBox ID="txtFirstName" runat="server" MaxLength="35" CssClass="txtboxSizeNormal" TabIndex="3" onpaste="return false;"></asp:TextBox>
        </td>
    </tr>
    <tr>
        <td>
            Last Name:
        </td>
        <td>
            <asp:TextBox ID="txtLastName" runat="server" MaxLength="34" CssClass="txtboxSizeNormal" TabIndex="4" onpaste="return false;"></asp:TextBox>
        </td>
    </tr>
    <tr id="trDOB" runat="server">
        <td>
            Date of birth:
        </td>
        <td>
            <uc1:DateTimePickerUC ID="txtDOB" runat="server" TextClass="txtboxSizeNormal" TdClass="td" AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="N" YaxisVal="120" XaxisVal="480" tabindex="5" ReadOnly="Y" />
        </td>
    </tr>
    <tr id="trAddress" runat="server">
        <td>
            Address:
        </td>
        <td>
            <asp:TextBox ID="txtAddress1" runat="server" MaxLength="40" CssClass="txtboxSizeNormal" TabIndex="6" Height="42px" TextMode="MultiLine" Width="209px" onpaste="return false;"></asp:TextBox>
        </td>
    </tr>
    <tr runat="server" visible="false">
        <td>
            Address2:
        </td>
        <td>
            <asp:TextBox ID="txtAddress2" runat="server" MaxLength="40" CssClass="txtboxSizeNormal" TabIndex="7"></asp:TextBox>
        </td>
    </tr>
    <tr runat="server" visible="false">
        <td>
            Address3:
        </td>
        <td>
            <asp:TextBox ID="txtAddress3" runat="server" MaxLength="40" CssClass="txtboxSizeNormal" TabIndex="8"></asp:TextBox>
        </td>
    </tr>
    <asp:UpdatePanel ID="upStateCity" runat="server" UpdateMode="Conditional">
        <ContentTemplate> 
            <tr id="trCountry" runat="server" visible="false">
                <td>
                    Country:<span class="tcR">*</span>
                </td>
                <td>
                    <asp:DropDownList ID="ddlCountry" runat="server" AutoPostBack="true" CssClass="dropdownSize150" TabIndex="9" OnSelectedIndexChanged="ddlCountry_SelectedIndexChanged">
                    </asp:DropDownList>
                </td>
            </tr>
            <tr>
                <td>
                    State:
                </td>
                <td>
                    <asp:DropDownList ID="ddlState" runat="server" AutoPostBack="true" CssClass="dropdownSize150" TabIndex="10" OnSelectedIndexChanged="ddlState_SelectedIndexChanged">
                    </asp:DropDownList>
                    <asp:TextBox ID="txtOtherState" runat="server" MaxLength="50" CssClass="txtboxSizeNormal" TabIndex="10" Visible="false"></asp:TextBox>
                </td>
            </tr>   
            <tr>
                <td>
                    City:
                </td>
                <td>
                    <asp:DropDownList ID="ddlCity" runat="server" CssClass="dropdownSize140" TabIndex="11">
                    </asp:DropDownList>
                    <asp:TextBox ID="txtOtherCity" runat="server" MaxLength="50" CssClass="txtboxSizeNormal" TabIndex="11" Visible="false"></asp:TextBox>
                </td>
            </tr>
        </ContentTemplate>
    </asp:UpdatePanel>
    <tr>
        <td>
            Email Id:<span class="tcR">*</span>
        </td>
        <td>
            <asp:TextBox ID="txtEmail" runat="server" MaxLength="50" CssClass="txtboxSizeNormal" TabIndex="12" onpaste="return false;"></asp:TextBox>
        </td>
    </tr>
    <tr>
        <td width="30%">
            Mobile No:<span class="tcR">*</span>
        </td>
        <td nowrap="nowrap">
            <div style="float:left">
                <asp:TextBox ID="txtMobile" runat="server" MaxLength="15" CssClass="txtboxSizeNormal" TabIndex="13" ClientIDMode="Static"></asp:TextBox> &nbsp;
            </div>
            <div id="divMobileAvailMsg" runat="server" class="tdbold" style="width:auto; float:left">
                <asp:Label ID="lblMobileNoAvail" runat="server" ClientIDMode="Static"></asp:Label>
            </div>
        </td>
    </tr>
</table>
<div>
    <asp:RequiredFieldValidator ID="rfvUserId" runat="server" ErrorMessage="Please enter User Id" Display="None" ControlToValidate="txtUserId" SetFocusOnError="true"></asp:RequiredFieldValidator>
    <asp:RegularExpressionValidator ID="revUserId" runat="server" ControlToValidate="txtUserId" Display="None" ErrorMessage="User Id contains invalid characters" ValidationExpression="([a-zA-Z0-9]{1,10})" CssClass="tcR" SetFocusOnError="true"></asp:RegularExpressionValidator>
    <asp:RequiredFieldValidator ID="rfvFName" runat="server" ErrorMessage="Please enter First Name" Display="None" ControlToValidate="txtFirstName" SetFocusOnError="true"></asp:RequiredFieldValidator>
    <asp:RegularExpressionValidator ID="revFName" runat="server" ErrorMessage="First Name should not contain pipe or comma" Display="None" ControlToValidate="txtFirstName" SetFocusOnError="true" ValidationExpression="(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\&;:{}' ]+))"></asp:RegularExpressionValidator>
    <asp:RequiredFieldValidator ID="rfvCountry" runat="server" ErrorMessage="Please select Country" Display="None" ControlToValidate="ddlCountry" SetFocusOnError="true" InitialValue="-1"></asp:RequiredFieldValidator>
    <asp:RequiredFieldValidator ID="rfvEmail" runat="server" SetFocusOnError="true" ErrorMessage="Please enter Email" Display="None" ControlToValidate="txtEmail"></asp:RequiredFieldValidator>
    <asp:RegularExpressionValidator ID="revEmail" runat="server" ErrorMessage="Please enter a valid Email Id (for example: abc@xyz.com)" Display="None" ControlToValidate="txtEmail" SetFocusOnError="true" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*"></asp:RegularExpressionValidator>
    <asp:RequiredFieldValidator ID="rfvMobileNo" runat="server" SetFocusOnError="true" ErrorMessage="Please enter Mobile No" Display="None" ControlToValidate="txtMobile"></asp:RequiredFieldValidator>
    <asp:RegularExpressionValidator ID="revMobileNo" runat="server" ErrorMessage="MobileNo contains invalid characters" Display="None" ControlToValidate="txtMobile" SetFocusOnError="true" ValidationExpression="^([+]|[0-9])([0-9]+)"></asp:RegularExpressionValidator>
    <asp:CustomValidator ID="CustomValidator" runat="server" Display="None" OnServerValidate="ValidateUserDetails"></asp:CustomValidator>
</div>
<script type="text/javascript">
    (function () {
        var onload = window.onload;

        window.onload = function () {
            if (typeof onload == "function") {
                onload.apply(this, arguments);
            }

            var fields = [];
            var inputs = document.getElementsByTagName("input");
            var textareas = document.getElementsByTagName("textarea");

            for (var i = 0; i < inputs.length; i++) {
                fields.push(inputs[i]);
            }

            for (var i = 0; i < textareas.length; i++) {
                fields.push(textareas[i]);
            }

            for (var i = 0; i < fields.length; i++) {
                var field = fields[i];

                if (typeof field.onpaste != "function" && !!field.getAttribute("onpaste")) {
                    field.onpaste = eval("(function () { " + field.getAttribute("onpaste") + " })");
                }

                if (typeof field.onpaste == "function") {
                    var oninput = field.oninput;

                    field.oninput = function () {
                        if (typeof oninput == "function") {
                            oninput.apply(this, arguments);
                        }

                        if (typeof this.previousValue == "undefined") {
                            this.previousValue = this.value;
                        }

                        var pasted = (Math.abs(this.previousValue.length - this.value.length) > 1 && this.value != "");

                        if (pasted && !this.onpaste.apply(this, arguments)) {
                            this.value = this.previousValue;
                        }

                        this.previousValue = this.value;
                    };

                    if (field.addEventListener) {
                        field.addEventListener("input", field.oninput, false);
                    } else if (field.attachEvent) {
                        field.attachEvent("oninput", field.oninput);
                    }
                }
            }
        }
    })();
</script>
