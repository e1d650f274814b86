<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestING.aspx.cs" Inherits="PaymentGateway_RequestING"
    Theme="Blue" %>


<%@ Register src="../UserControls/DateTimePickerUC.ascx" tagname="DateTimePickerUC" tagprefix="uc2" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Request ING</title>
    <link href=<%=LORVETRO.PaymentGateway.BasePage.CSSFolder%>OTAC_RequestING.css rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="frmRequestING" runat="server">
        <div id="divmain"></div>
        <div class="bgPG">
            <div id="divReqOTAC" class="pL45" runat="server">
                <table style="width: 100%;" cellpadding="2" cellspacing="2">
                    <tr>
                        <td valign="top">
                            <table cellpadding="3" cellspacing="3" border="0">
                                <tr>                                   
                                    <td style="width:20%">Selected Product:</td>
                                    <td style="width:80%">
                                        <input id="txtSelectedProduct" type="text" class="txtboxSizeNormal" disabled="disabled" runat="server" />
                                    </td>
                                </tr>
                                <tr>                                   
                                    <td>Selected Bank:</td>
                                    <td>
                                        <input type="text" id="txtSelectedBank" class="txtboxSizeNormal" disabled="disabled" runat="server" />
                                    </td>
                                </tr>
                                <tr>									
                                    <td>Mode:</td>
									<td id="tdLien">
                                        <asp:RadioButton ID="rdLien" runat="server" Text="Hold"
                                            GroupName="HoldRelease" Checked="True" Enabled="False" />&nbsp;&nbsp;
                                        <asp:RadioButton ID="rdUnlien" runat="server" Text="Release"
                                            GroupName="HoldRelease" Enabled="False" />
                                    </td>
                                </tr>
                                <tr>                                   
                                    <td>
                                        <asp:Label ID="lblHoldExpiryDate" runat="server" Text="Hold Expiry Date:"></asp:Label>
                                    </td>
                                    <td>
                                        <uc2:DateTimePickerUC ID="DateTimePickerUC1" runat="server" 
                                            Enabled="N" DateFormat="dd-MM-yyyy" TextClass="txtboxSizeNormal" 
                                            TdClass="td" ReadOnly="Y" />
                                    </td>
                                </tr>
                                <tr>
                                    <td>Amount:</td>
                                    <td>
                                        <input class="txtboxSizeNormal" id="txtAmount" type="text" disabled="disabled" runat="server" />
                                    </td>
                                </tr>
                                <tr>                                    
                                    <td colspan="2">
                                        <asp:Button ID="btnGenerateOTAC" runat="server" 
                                            CssClass="btn" Text="Generate OTAC"
                                            OnClick="btnGenerateOTAC_Click" />&nbsp;&nbsp;
                                        <asp:Button ID="btnBack" runat="server" Text="Back"
                                            CssClass="btn" OnClick="btnBack_Click" />
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                </table>
                <div id="CustArea12" class="pT2 mT2" runat="server">
                </div>
            </div>
            <div id="div1">
            </div>
            <div id="divValidateOTAC" style="display: none;" class="pT2 mT2" runat="server">OTAC:
                <asp:TextBox ID="txtOTAC" runat="server"></asp:TextBox>
                <asp:TextBox ID="txtRefNo" runat="server" Style="display: none;"></asp:TextBox>
                <asp:Button ID="btnSubmit" runat="server" Text="Submit" 
                        onclick="btnSubmit_Click" />
            </div>
            <div class="pT2 mT2">
                <asp:Label ID="lblMessage" runat="server" CssClass="row pL2 txtbd tcR"></asp:Label>            
            </div>
            <div id="divFailedAttempts" style="display:none;" class="pT2 mT2" runat="server">
                <asp:Label ID="lblInfoMsg" runat="server" CssClass="row pL2 txtbd tcB"></asp:Label>&nbsp;<asp:LinkButton ID="lnkAttempts"
                        runat="server" Text="Click here" CssClass="lnkTxt" onclick="lnkAttempts_Click" />
            </div>
        </div>
    </form>
</body>
</html>
