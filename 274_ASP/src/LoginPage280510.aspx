<%@ Page Language="C#" EnableEventValidation="false" CodeFile="LoginPage280510.aspx.cs" Inherits="Login_LoginDefault" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWeb" %>
<%@ Register TagPrefix="FTWebUC" TagName="Captcha" Src="../usercontrol/CaptchaUserUI.ascx" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="HeadLogin" runat="server">
    <meta http-equiv="X-UA-Compatible" content="IE=Edge,chrome=1" />
    <meta http-equiv="cache-control" content="max-age=0" />
    <meta http-equiv="cache-control" content="no-cache" />
    <meta http-equiv="expires" content="0" />
    <meta http-equiv="expires" content="Tue, 01 Jan 1980 1:00:00 GMT" />    
    <meta http-equiv="pragma" content="no-cache" />
    <link href="../Style/FTWebCommon.css?v=1.2" rel="stylesheet" type="text/css" />
    <link href="../Style/style1.css?v=1.2" rel="stylesheet" type="text/css" />
    <link href="../Style/write.css?v=1.2" rel="stylesheet" type="text/css" />
    <link href="../Popup/font-awesome-4.7.0/css/font-awesome.min.css?v=1.2" rel="stylesheet" type="text/css" />    
    <asp:PlaceHolder ID="phHeadExtn" runat ="server"></asp:PlaceHolder>
</head>
<body>
    <form id="form1" runat="server" class="new-sty-forms cbody-bgDiv alt-form nopad getfull" autocomplete="off">
			<div class="bg-div nopad getfull">
				<div class="row nopad getfull tcC">
					<div class="cscv pograd-bgDiv cbody-bgDiv-head-foot upper-div"></div>
					<div class="cscv body-merch cbody-bgDiv">
						<div class="body-merch-row toptable getfull">
							<div class="cscv lhs"></div>
							<div class="cscv rhsgetfull ">
                                <asp:PlaceHolder ID="phBdyExtn" runat ="server"></asp:PlaceHolder>
								<div class="nopad leyout-div01  leyout-div-32v tcC logo-div">
									<div class="dummydiv">&nbsp;</div>
									<img class="logo-img" src="../Images/logo.png" alt="logo" />
								</div>
								<div class="nopad leyout-div01 leyout-div-36v logoname-div">
									<h2 class="logoname">
										Ralnebex Securities & Finance Ltd.
									</h2>
								</div>
								<div class="nopad leyout-div01 leyout-div-32v ">
									<asp:Panel ID="pnlLogin" runat="server" CssClass="login-form cptr" DefaultButton="btnSubmit">
                                        <div id="divProxy" runat="server">
                                            <div class="row">
                                                <asp:Label ID="lblGroupId" CssClass="fa fa-id-card-o txtbd formiconw" runat ="server"></asp:Label><span class="formw">
                                                    <input id="txtGroupID" name="txtGroupID" type="text" tabindex="1" class="formw txtbd" runat="server" onkeyup="VarifyGroup(this.value);" placeholder="Group Id"   />
                                                </span>
                                            </div>
                                            <div class="row">
                                                <asp:Label ID="lblClientId" CssClass="fa fa-user-o txtbd formiconw" runat ="server"></asp:Label>
                                                <span class="formw">
                                                    <input id="txtClientID" name="txtClientID" tabindex="2" type="text" class="formw txtbd" runat="server" onkeyup="return MaskResetPassword();" placeholder="Member Id" />
                                                </span>
                                            </div>
                                            <div class="row">
                                                <asp:Label ID="lblPassword" CssClass="fa fa-lock txtbd formiconw" runat ="server"></asp:Label>
                                                <span class="formw">
                                                    <input id="txtPassword" name="txtPassword" tabindex="3" type="password" autocomplete="off" class="formw txtbd" runat="server" onpaste="return false" maxlength="8" onkeyup="return MaskResetPassword();" placeholder="Password" />
                                                </span>
                                            </div>
                                            <% if (strActiveXFlag == "ON") { %>
                                            <div class="row">
                                                <span class="formw">
                                                    <asp:Label ID="lblActivex" CssClass="fa activexw txtbd formiconw" runat ="server"></asp:Label>
                                                    <label class="cptr" onclick="javascript:ToggleCheckBox('chkUseActiveX');">
                                                        <span id="spanActiveX" class="lblTxtB txtbd" runat="server">Enable Activex </span>
                                                    </label>
                                                </span>
                                            </div>
                                            <% } %>
                                            <div class="row">
                                                <span class="formw">
                                                    <asp:Label ID="lblSecurityCode" CssClass="fa fa-lock txtbd formiconw" runat ="server"></asp:Label>
                                                    <asp:TextBox ID="txtSecurityCode" runat="server" CssClass="formw txtbd" placeholder="Security Code"
                                                        MaxLength="2" onkeyup="return Mask_txtSecCode();" TabIndex="4"></asp:TextBox>
                                                </span>
                                            </div>
                                            <div class="row">
                                                        <FTWebUC:Captcha ID="ucCaptcha" runat="server" TabIndex="5" />
                                            </div>
                                        </div>
                                        <div class="row" id="divTnC" runat="server" style="display:none">
                                            <span class="formw">
                                                <input type="checkbox" id="chkTnC" runat="server" tabindex="16" onclick="javascript:return chkTnCToggle();" />
                                                <a id="aTnC" runat="server" tabindex="17" class="lnkTxtB txtbd cptr" onclick="javascript:return OpenTnC();">
                                                    <FTWeb:FTWebLiteral ID="FTWebLabelTnC" runat="server"></FTWeb:FTWebLiteral>
                                                </a>
                                            </span>
                                        </div>
                                            <FTWeb:FTWebRequiredFieldValidator ID="rfvGroupId" CssClass="tcR" ForeColor=""
                                                runat="server" Display="None" ControlToValidate="txtGroupID" ErrorMessage="Please enter Group Id"
                                                SetFocusOnError="true"></FTWeb:FTWebRequiredFieldValidator>
                                            <FTWeb:FTWebRegularExpressionValidator ID="revGroupId" runat="server" Display="None" ControlToValidate="txtGroupID"
                                                ErrorMessage="REVMemberId" ValidationExpression="([a-zA-Z0-9]{1,10})" ForeColor=""
                                                SetFocusOnError="true" CssClass="tcR"></FTWeb:FTWebRegularExpressionValidator>
                                            <FTWeb:FTWebRequiredFieldValidator ID="rfvClientId" CssClass="tcR" BackColor="BlueViolet" ForeColor=""
                                                runat="server" Display="None" ControlToValidate="txtClientID" ErrorMessage="RFVClientId"
                                                SetFocusOnError="true"></FTWeb:FTWebRequiredFieldValidator>
                                            <FTWeb:FTWebRequiredFieldValidator ID="rfvPassword" CssClass="tcR" EnableViewState="True" ForeColor=""
                                                runat="server" Display="None" ControlToValidate="txtPassword" ErrorMessage="RFVPassword"
                                                SetFocusOnError="true"></FTWeb:FTWebRequiredFieldValidator>
                                            <FTWeb:FTWebRegularExpressionValidator ID="revClientId" runat="server" Display="None" ControlToValidate="txtClientID"
                                                ErrorMessage="Client Id contains invalid characters" ValidationExpression="([a-zA-Z0-9]{1,10})" ForeColor=""
                                                SetFocusOnError="true" CssClass="tcR"></FTWeb:FTWebRegularExpressionValidator>
                                            <FTWeb:FTWebRegularExpressionValidator ID="revPassword" runat="server" Display="None" ControlToValidate="txtPassword"
                                                ErrorMessage="REVPasswordPolicy" ForeColor="" SetFocusOnError="true" CssClass="tcR"></FTWeb:FTWebRegularExpressionValidator>
                                            <asp:RequiredFieldValidator ID="rfvSecurityCode" CssClass="tcR" EnableViewState="false"
                                                runat="server" Display="None" ControlToValidate="txtSecurityCode"
                                                ErrorMessage="Please enter Security Code"
                                                SetFocusOnError="true"></asp:RequiredFieldValidator>
                                            <FTWeb:FTWebRegularExpressionValidator ID="revProxyIP" runat="server" Display="None" ControlToValidate="txtProxyIP"
                                                ErrorMessage="Please enter a valid IP address" ValidationExpression="^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$"
                                                Enabled="false" SetFocusOnError="true" CssClass="tcR" ForeColor=""></FTWeb:FTWebRegularExpressionValidator>
                                            <FTWeb:FTWebRegularExpressionValidator ID="revProxyPort" runat="server" Display="None" ControlToValidate="txtProxyPort"
                                                ErrorMessage="Please enter a valid Port" ValidationExpression="([0-9]{1,4})" Enabled="false"
                                                SetFocusOnError="true" CssClass="tcR" ForeColor=""></FTWeb:FTWebRegularExpressionValidator>
                                            <div class="row">
                                            </div>
                                    </asp:Panel>
								</div>
							</div>
							<div class="cscv rhs"></div>
						</div>
					</div>
					<div class="cscv pograd-bgDiv cbody-bgDiv-head-foot lower-div"></div>
				</div>
			</div>
    </form>
</body>
</html>
