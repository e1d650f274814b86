<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmModifyRequest.aspx.cs" Inherits="ADMIN_frmModifyUser" %>
<%@ Register Src="~/UserControls/ContactDetails.ascx" TagPrefix="uc1" TagName="ContactDetails" %>
<%-- The user menu's Modify Request (~/EndUser/frmModifyRequest.aspx, 236): written from its code, which fills the
     nominee and guardian fields, the state, location, occupation and tax status lists and the contact details, and
     files the request (Save_Details). --%>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Modify Request</title>
</head>
<body>
    <form id="frmModifyRequest" runat="server">
        <input type="hidden" id="hidDate" runat="server" />
        <input type="hidden" id="hidBankBranchId" runat="server" />
        <input type="hidden" id="hidBnkId" runat="server" />
        <input type="hidden" id="hidBnkEdit" runat="server" />
        <input type="hidden" id="hidODINCategory" runat="server" />
        <input type="hidden" id="hidModReqId" runat="server" />
        <input type="hidden" id="hidDOB" runat="server" />
        <input type="hidden" id="hidMF" runat="server" />
        <input type="hidden" id="hidIPO" runat="server" />
        <input type="hidden" id="hid2ndAppId" runat="server" />
        <input type="hidden" id="hid3rdAppId" runat="server" />
        <asp:MultiView ID="MVModifyUser" runat="server">
            <asp:View ID="vwModifyUser" runat="server">
                <table id="tbMFDetails" runat="server">
                    <tr>
                        <td>Guardian First Name</td>
                        <td><asp:TextBox ID="txtGuardianFName" runat="server" MaxLength="50" /></td>
                        <td>Guardian Last Name</td>
                        <td><asp:TextBox ID="txtGuardianLName" runat="server" MaxLength="50" /></td>
                    </tr>
                    <tr>
                        <td>Guardian PAN</td>
                        <td><asp:TextBox ID="txtGuardianPAN" runat="server" MaxLength="10" /></td>
                        <td>Guardian Address</td>
                        <td><asp:TextBox ID="txtGuardianAddress" runat="server" MaxLength="120" /></td>
                    </tr>
                    <tr>
                        <td>Nominee First Name</td>
                        <td><asp:TextBox ID="txtNomineeFName" runat="server" MaxLength="50" /></td>
                        <td>Nominee Last Name</td>
                        <td><asp:TextBox ID="txtNomineeLName" runat="server" MaxLength="50" /></td>
                    </tr>
                    <tr>
                        <td>Nominee Address</td>
                        <td colspan="3"><asp:TextBox ID="txtNomineeAddress" runat="server" MaxLength="120" /></td>
                    </tr>
                    <tr>
                        <td>State</td>
                        <td><asp:DropDownList ID="ddlState" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlState_SelectedIndexChanged" /></td>
                        <td>Location</td>
                        <td><asp:DropDownList ID="ddlLocation" runat="server" /></td>
                    </tr>
                    <tr>
                        <td>Occupation</td>
                        <td><asp:DropDownList ID="ddlOccupation" runat="server" /></td>
                        <td>Tax Status</td>
                        <td><asp:DropDownList ID="ddlTaxStatus" runat="server" /></td>
                    </tr>
                    <tr>
                        <td colspan="4">
                            <asp:Button ID="btnSubmitMFD" runat="server" Text="Submit" OnClick="btnSubmitMFD_Click" />
                            <asp:Button ID="btnResetMFD" runat="server" Text="Reset" OnClick="btnResetMFD_Click" />
                        </td>
                    </tr>
                </table>
                <uc1:ContactDetails ID="usrContact" runat="server" />
                <asp:Button ID="btnSubmitCD" runat="server" Text="Submit" OnClick="btnSubmitCD_Click" />
            </asp:View>
        </asp:MultiView>
        <asp:Label ID="lblMessage" runat="server" />
    </form>
</body>
</html>
