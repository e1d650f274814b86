<%@ Page ContentType="text/html" Language="C#" MasterPageFile="~/StndMP.master" EnableEventValidation="true"
    Inherits="Login_LoginDefault" CodeBehind="LoginPage10710.aspx.cs" %>

<%@ Register Src="~/UserControls/VKUC.ascx" TagName="VKUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cphOdinBody" runat="Server">
    <script type="text/javascript">
        function BlockingProgress(sender) {
            ShowBusy()
            obj = document.getElementById(sender);
            obj.style.display = 'none';
        }

    </script>
    <style>
        /* Chrome, Safari, Edge, Opera */
        input::-webkit-outer-spin-button,
        input::-webkit-inner-spin-button {
            -webkit-appearance: none;
            margin: 0;
        }

        /* Firefox */
        input[type=number] {
            -moz-appearance: textfield;
        }
    </style>
    <div id="divLogin" runat="server" class="box pB4 pL4 pR4 pT4" style="width: 920px;">
        <div class="flLt" style="width: 285px;">
            <div style="width: 280px">
                <div id="divJSEnabled" runat="server" class="row fs14 fwB txtStr2">
                    <span class="fs16">Welcome to Brightline web trading</span>
                    <br />
                    <br />
                    <br />
                    Please enter the OTP to continue sign in
                </div>
            </div>
            <div id="divLoginButtons" runat="server" class="row ">
                <div class="lbl pT7 pR2 flLt">OTP<span class="mand">*</span>:&nbsp;
                </div>
                <div class="pB3 wd100">
                </div>
                <div class="pB3 wd100">
                    <asp:TextBox ID="txtOtp" runat="server" placeholder="Please enter the OTP" MaxLength="6" TabIndex="1"
                        CssClass="row pB2 pL1 pR1 wd8 inputTxt inptBr" ></asp:TextBox>
                        <asp:LinkButton ID="lnkresend" runat="server" CausesValidation="false" CssClass="bgNone tdN fs9 pointer"
                Font-Underline="False" BackColor="White" ForeColor="blue" OnClick="lnkresend_Click"></asp:LinkButton>
                <asp:LinkButton ID="lnkVoiceOtp" runat="server" CausesValidation="false" CssClass="bgNone tdN fs9 pointer"
                 Font-Underline="False" BackColor="White" ForeColor="blue" OnClick="lnkVoiceOtp_Click"></asp:LinkButton>
                </div>
                <div class="ptT1 pL1">
                    <asp:LinkButton ID="lnkSubmit" runat="server" OnClientClick="return truecapcha()" OnClick="lnkSubmit_Click"
                        CssClass="bgNone tdN fs9 pointer" Font-Underline="False">Submit</asp:LinkButton>
                    <span style="color: Black;fs12">and continue your sign-in</span>
                </div>
                <div class="pT7 pL1">
                </div>
            </div>
            <div id="CustArea3" runat="server">
            </div>
            <div id="divUserGuide" runat="server" class="userGuide" style="display: none">|<cc1:FTWebHyperLink NavigateUrl="#."
                ID="ChangePassword" ToolTip="Change password" runat="server" onclick="javascript:return ForgotPasswordURLRedirection();"
                CssClass="lnkTxtB pL4 txtbd" Text="Change password"></cc1:FTWebHyperLink> <span>|</span><cc1:FTWebHyperLink NavigateUrl="#." ID="ForgotPassword"
                    ToolTip="Forgot password" onclick="javascript:return ForgotPasswordURLRedirection();"
                    runat="server" CssClass="lnkTxtB pL4 txtbd" Text="Forgot password"></cc1:FTWebHyperLink> <span>|</span><cc1:FTWebHyperLink NavigateUrl="#."
                        ID="LoginFAQ" ToolTip="Login FAQ" onclick="javascript:return LoginFAQURLRedirection();"
                        runat="server" CssClass="lnkTxtB pL4 txtbd" Text="Login FAQ"></cc1:FTWebHyperLink> <span>|</span>
            </div>
            <div id="divNewReg" runat="server" class="userGuide" style="display: none">
                |<cc1:FTWebHyperLink ID="NewRegistration" TabIndex="18" runat="server"
                    Text="New Registration" CssClass="lnkTxtB pL4 txtbd"></cc1:FTWebHyperLink>
            </div>
            <cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="VKMsg"></cc1:FTWebLiteral>
        </div>
        <% if (strVirtualKeyboard == "Y") { %>
        <uc1:VKUC ID="VKUC2" runat="server" EnableViewState="false" />
        <script type="text/javascript">
                keyboardImgUrl = '<%= IMAGESFolder%>'+'bg_keyboardKeys.gif';
                init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),<%=intPasswordLength%>);
        </script>
        <%}%>
         
        <div id="CustArea4" runat="server" class="custArea4 flLt" style="width: 290px; padding-left: 25px;">
        </div>
        <div class="flRt" style="width: 220px;" runat="server">
            <table width="100%" border="0" class="stTxt">
                <tr>
                    <td style="color: #ff0000" class="txtbd">
                        Problem LOGGING IN?
                    </td>
                </tr>
                <tr>
                    <td>
                        Toll free: 1800-555-0100
                    </td>
                </tr>
                <tr>
                    <td>
                        Call: +91-000-5550100
                    </td>
                </tr>
                <tr>
                    <td>
                        Email: customercare@trading.example
                    </td>
                </tr>
            </table>
        </div>
        <div class="fltfx">
        </div>
    </div>
    <asp:HiddenField ID="hfTempPassword" runat="server" />
    <div id="divForceLogin" runat="server" class="txtbd tcR" style="display: none;">
        <div class="row">
            <%=strForceLogoutMsg%>
        </div>
        <div id="divForceLoginButton" runat="server" class="row">
            <cc1:FTWebButton ID="btnYes" runat="server" Text="Yes" CssClass="btn pR3" OnClientClick="javascript:return true;"
                OnClick="btnYes_Click" />
            <cc1:FTWebButton ID="btnNo" runat="server" Text="No" CssClass="btn pL3" OnClientClick="javascript:return true;"
                OnClick="btnNo_Click" />
        </div>
    </div>
    
    <div class="row" id="divOtp" runat="server">
        <asp:Panel ID="OtpPanel" runat="server">
            <table width="100%">
                <tr>
                    <td class="label1 mT6" id="lblOtp1" runat="server">
                        <%=passwordCaption%>
                    </td>
                </tr>
                
            </table>
           
        </asp:Panel>
    </div>
</asp:Content>
