<%@ Page Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="true" Inherits="Bond_frmBondBidTransaction" %>
<%@ Register TagPrefix="dc" TagName="dpSearch" Src="~/UserControls/dpSearchUC.ascx" %>
<%@ Register TagPrefix="dc2" TagName="clientidInfo" Src="~/UserControls/clientidsearchUC.ascx" %>
<%@ Register TagPrefix="dc3" TagName="dateInfo" Src="~/UserControls/datetimepickerUC.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <table>
        <tr id="trBuyBackDate" runat="server">
            <td id="tdCBuyBackDate" runat="server"></td>
            <td id="td118" runat="server"></td>
            <td id="td119" runat="server"></td>
            <td id="td120" runat="server"></td>
            <td id="td121" runat="server"></td>
            <td id="td122" runat="server"></td>
            <td id="td123" runat="server" class="lblVal "></td>
            <td id="td127" runat="server" class="lblVal "></td>
            <td id="td131" runat="server" class="lblVal "></td>
            <td id="td132" runat="server" class="lblVal "></td>
            <td id="td133" runat="server" class="lblVal "></td>
            <td id="td134" runat="server" class="lblVal "></td>
            <td id="td135" runat="server" class="lblVal "></td>
        </tr>
        <tr id="trMinBonds" runat="server">
            <td id="tdCMinBonds" runat="server" class="lblFld ">Min. Bonds / Application</td>
            <td id="td129" runat="server" class="lblVal  txtCt"></td>
        </tr>
        <tr>
            <td id="tdNoOfBonds" runat="server" class="lblFld ">No. Of Bonds</td>
            <td id="td55" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds1" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td56" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds2" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td57" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds3" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td58" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds4" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td59" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds5" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td60" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds6" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td136" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds7" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td137" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds8" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td138" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds9" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td id="td139" runat="server" class="lblVal "><asp:TextBox ID="txtNoOfBonds10" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
            <td class="lblVal "><asp:TextBox ID="txtNoOfBonds11" runat="server" TabIndex="18" style="width:60px;" CssClass="txtboxSizeNormal" MaxLength="6"></asp:TextBox></td>
        </tr>
    </table>
</asp:Content>
