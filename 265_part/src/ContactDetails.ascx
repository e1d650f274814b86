<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ContactDetails.ascx.cs" Inherits="UserControls_ContactDetails" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<table cellpadding="0" cellspacing="0" width="100%" border="0" bordercolor="red">
    <tr>
        <td align="left" valign="top">
            <table cellpadding="4" cellspacing="2" width="100%" ViewOnly="" border="0" bordercolor="red">
                <tr>
                    <td class="LoadingText" colspan="4"><cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Contact Details"></cc1:FTWebLiteral></td>
                </tr>
                <tr>
	                    <td style="width: 95px" class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Address Line 1"></cc1:FTWebLiteral><label id="tdAdd1" runat="server" style="color: red"> *</label></td>
                    <td style="width: 253px">
                        <asp:TextBox ID="txtAdd1" runat="server" FocusAddress1="" Visible="false" MaxLength="40" Width="200px" TabIndex="1"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblAdd1" runat="server" Visible="false" Width="200px"></cc1:FTWebLabel>
                    </td>
                    <td align="left" class="tdbold" style="width:100px"><cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Address Line 1"></cc1:FTWebLiteral>Phone No (Resi)<label id="tdPhone" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtPhoneNo" runat="server" Visible="false" MaxLength="40" Width="198px" TabIndex="8"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblPhoneNo" runat="server" Visible="false" Width="198px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Address Line 2"></cc1:FTWebLiteral><label id="tdAdd2" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtAdd2" runat="server" Visible="false" MaxLength="40" Width="200px" TabIndex="2"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblAdd2" runat="server" Visible="false" Width="200px"></cc1:FTWebLabel>
                    </td>
                    <td align="left" class="tdbold" style="width:100px"><cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Phone No (Off)"></cc1:FTWebLiteral></td>
                    <td>
                        <asp:TextBox ID="txtPhoneNoOff" runat="server" Visible="false" MaxLength="40" Width="198px" TabIndex="9"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblPhoneNoOff" runat="server" Visible="false" Width="198px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Address Line 3"></cc1:FTWebLiteral><label id="tdAdd3" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtAdd3" runat="server" Visible="false" MaxLength="40" Width="200px" TabIndex="3"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblAdd3" runat="server" Visible="false" Width="200px"></cc1:FTWebLabel>
                    </td>
                    <td HideMobile="" align="left" class="tdbold">
                        <cc1:FTWebLabel ID="lblMobile" runat="server" CssClass="tdbold" Text="Mobile No"></cc1:FTWebLabel><label id="tdMobileNo" runat="server" style="color: red"> *</label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtMobileNo" runat="server" Visible="false" MaxLength="40" Width="199px" TabIndex="10"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblMobileNo" runat="server" Visible="false" Width="199px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Country"></cc1:FTWebLiteral></td>
                    <td>
                        <asp:TextBox ID="txtCountry" runat="server" Visible="false" MaxLength="35" Width="200px" TabIndex="4"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblCountry" runat="server" Visible="false" Width="200px"></cc1:FTWebLabel>
                    </td>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Fax No (Resi)"></cc1:FTWebLiteral></td>
                    <td>
                        <asp:TextBox ID="txtFaxNo" runat="server" Visible="false" MaxLength="40" Width="199px" TabIndex="11"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblFaxNo" runat="server" Visible="false" Width="199px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="State"></cc1:FTWebLiteral><label id="tdState" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:DropDownList ID="ddlStateCD" runat="server" CssClass="dropdownSize" AutoPostBack="false" TabIndex="18" Width="150px" AppendDataBoundItems="true">
                            <asp:ListItem Value="0" Text="Select"></asp:ListItem>
                        </asp:DropDownList>
                        <cc1:FTWebLabel ID="lblState" runat="server" Visible="false" Width="201px"></cc1:FTWebLabel>
                    </td>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Fax No (Off)"></cc1:FTWebLiteral></td>
                    <td>
                        <asp:TextBox ID="txtFaxNoOff" runat="server" Visible="false" MaxLength="40" Width="199px" TabIndex="12"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblFaxNoOff" runat="server" Visible="false" Width="199px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="City"></cc1:FTWebLiteral><label id="tdCity" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtCity" runat="server" Visible="false" MaxLength="35" Width="201px" TabIndex="6"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblCity" runat="server" Visible="false" Width="201px"></cc1:FTWebLabel>
                    </td>
                    <td align="left" class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Email Id"></cc1:FTWebLiteral><label id="tdEmail" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtEmailId" runat="server" Visible="false" MaxLength="50" Width="199px" TabIndex="13"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblEmailId" runat="server" Visible="false" Width="199px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Pin Code"></cc1:FTWebLiteral><label id="tdPin" runat="server" style="color: red"> *</label></td>
                    <td>
                        <asp:TextBox ID="txtPIN" runat="server" Visible="false" MaxLength="20" Width="200px" TabIndex="7"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblPIN" runat="server" Visible="false" Width="200px"></cc1:FTWebLabel>
                    </td>
                    <td HideWebsite="" align="left" class="tdbold">
                        <cc1:FTWebLabel ID="lblWebsite" runat="server" CssClass="tdbold" Text="Website"></cc1:FTWebLabel>
                    </td>
                    <td>
                        <asp:TextBox ID="txtWebsite" runat="server" Visible="false" MaxLength="70" Width="199px" TabIndex="14"></asp:TextBox>
                        <cc1:FTWebLabel ID="lblWebsiteAdd" runat="server" Visible="false" Width="199px"></cc1:FTWebLabel>
                    </td>
                </tr>
                <tr>
                    <td colspan="4" style="height:5px"></td>
                </tr>
            </table>
        </td>
    </tr>
</table>
