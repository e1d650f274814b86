<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmResendActivation.aspx.cs"
    Inherits="EndUser_frmResendActivation" Theme="Blue" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc2" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Resend Activation</title>
    <link href="../CSS/styles.css" rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="../Scripts/jquery-1.5.1.js"></script>
    <script language="javascript" type="text/javascript" src="../Scripts/Global.js"></script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(TITLE_RESENDACTIVATION)%>');">
    <form id="frmResendActivation" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
    <div id="divPopupHdr" style="display: block">
        <uc2:PopupHeader ID="PopupHeader1" runat="server" />
    </div>
    <div id="divSuccessMsg" runat="server" visible="false" style="width: 50%; height: 50%; text-align: center;">
        <span>
            <asp:Label ID="lblLogonMsg" runat="server" CssClass="txtbd tcB"></asp:Label>
        </span>
    </div>
    <div id="divResendActivation" runat="server">
        <table width="40%" align="center" border="0">
            <tr>
                <td colspan="2">
                    &nbsp;
                </td>
            </tr>
            <tr>
                <td width="30%">
                    User Id:<span class="tcR">*</span>
                </td>
                <td>
                    <asp:TextBox ID="txtLoginId" runat="server" CssClass="txtboxSizeNormal txtuc" TabIndex="1"
                        MaxLength="10" style="text-transform:uppercase"></asp:TextBox>
                </td>
            </tr>
            <tr>
                <td>
                    Email Id:<span class="tcR">*</span>
                </td>
                <td>
                    <asp:TextBox ID="txtEmailId" runat="server" CssClass="txtboxSizeNormal" TabIndex="2"
                        MaxLength="50"></asp:TextBox>
                </td>
            </tr>
            <tr>
                <td colspan="2">
                    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                        <ContentTemplate>
                            <div id="captcha" runat="server" class="label" style="width: 500; height: 50">
                                <table>
                                    <tr>
                                        <td>
                                            <img src="<%= strJpegImagePath %>" />
                                        </td>
                                        <td>
                                            <asp:ImageButton ID="imgbtn_RefreshCaptcha" runat="server" CausesValidation="false"
                                                ImageUrl="~/images/RefPort.gif" TabIndex="3" ToolTip="Refresh Captcha" OnClick="imgbtn_RefreshCaptcha_Click" />
                                        </td>
                                    </tr>
                                </table>
                            </div>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                    <div class="row">
                        <div class="label flLtWd125 pL2 mT4">
                            <asp:Literal ID="FTWebLiteral10" runat="server" Text="Enter the code as shown in the image:"></asp:Literal>
                        </div>
                        <div class="label flLtWd150 mT4">
                            <asp:TextBox ID="txtCode" runat="server" TabIndex="4" CssClass="txtboxSizeNormal txtuc"></asp:TextBox>
                        </div>
                    </div>
                    <div class="pL2 row stTxt mB3">
                        <asp:Literal ID="FTWebLiteral9" runat="server" Text="Note: If unable to read the code click on refresh button to reload a new image."></asp:Literal>
                    </div>
                    <div class="row mB4">
                    </div>
                    <asp:Label ID="lblCaptchaError" Visible="false" runat="server" ForeColor="Red" Text=""></asp:Label>
                </td>
            </tr>
            <tr>
                <td colspan="2">
                    &nbsp;
                </td>
            </tr>
            <tr>
                <td class="txtCt pT5" colspan="2" align="center">
                    <asp:Button ID="btnSend" runat="server" Text="Send" TabIndex="5" CssClass="btn" ValidationGroup="VSActivationError"
                        OnClick="btnSend_Click" />&nbsp;&nbsp;
                    <asp:Button ID="btnClear" runat="server" Text="Clear" TabIndex="6" CssClass="btn"
                        OnClick="btnClear_Click" />&nbsp;&nbsp;
                </td>
            </tr>
            <tr>
                <td colspan="2">
                    &nbsp;
                </td>
            </tr>
            <tr>
                <td colspan="2">
                    <asp:ValidationSummary ID="VSResendActivation" runat="server" ValidationGroup="VSActivationError"
                        Font-Bold="true" />
                </td>
            </tr>
        </table>
    </div>
    <asp:RequiredFieldValidator ID="RFVLoginId" runat="server" ErrorMessage="Please enter Login Id."
        ControlToValidate="txtLoginId" Display="None" ValidationGroup="VSActivationError">
    </asp:RequiredFieldValidator>
    <asp:RequiredFieldValidator ID="RFVEmailId" runat="server" ErrorMessage="Please Enter Email Id."
        ControlToValidate="txtEmailId" Display="None" ValidationGroup="VSActivationError">
    </asp:RequiredFieldValidator>
    <asp:RequiredFieldValidator ID="RFVCode" runat="server" ControlToValidate="txtCode"
        Display="None" ErrorMessage="Please enter captcha code." ValidationGroup="VSActivationError">
    </asp:RequiredFieldValidator>
    <asp:RegularExpressionValidator ID="revEmail" runat="server" ErrorMessage="Please enter a valid Email Id (for example: abc@xyz.com)"
        ValidationGroup="VSActivationError" Display="None" ControlToValidate="txtEmailId"
        SetFocusOnError="true" ValidationExpression="^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$">                                    
    </asp:RegularExpressionValidator>
    <asp:CustomValidator ID="CustomValidator" runat="server" Display="None" OnServerValidate="ValidateUserDetails"
        ValidationGroup="VSActivationError">
    </asp:CustomValidator>
    </form>
</body>
</html>
