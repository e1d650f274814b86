<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LoginPage260911.aspx.cs" Inherits="Login_LoginDefault"
   EnableEventValidation="false" EnableSessionState="True" %>

<%@ Register Src="~/ascx/prtlApproval/vkuc.ascx" TagName="vkuc" TagPrefix="mykeyBoard" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWebControl" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.1//EN" "http://www.w3.org/TR/xhtml11/DTD/xhtml11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
   <title></title>
   <script type="text/javascript" src="../Common/Script/jquery-1.11.1.min.js"></script>
        <script type="text/javascript" src="../Common/Script/sweetalert.min.js"></script>
        <script type="text/javascript" src="http://ajax.aspnetcdn.com/ajax/jquery/jquery-1.5.1.min.js"></script>
    <script src="../Common/Script/jquery-1.11.2.min.js"></script>
    <link rel="stylesheet" type="text/css" href="../common/css/login.css"/>
    <script type="text/javascript" >
          function focusID(id) {
              document.getElementById(id).focus();
          }
    </script>
</head>
<body>
    <form id="frmLogin" runat="server" autocomplete="off">
    <input type="hidden" id="hidEncryptPwd" runat="server" />
    <div id="wrapper">
        <% if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE == true)
         {%>
        <div style="display: none;">
            <applet code="MacAddressApplet" name="macaddressapplet" id="macaddressapplet" height="0px"
                width="0px" mayscript="true" viewastext>
                <param name="cache_archive" value="<%=LORVETRO.BasePage.SWFPath%>macaddressapplet.jar" />
            </applet>
            <input type="hidden" id="hidMACAdress" runat="server" />
        </div>
        <%}%><div class="custArea6" id="CustArea6" runat="server">
        </div>
        <!-- Header ends here -->
        <div class="custArea1" id="CustArea1" runat="server">
        </div>
        <div class="fltfx">
            <div id="loginContent">
                <div id="leftSidebar" class="flRt">
                    <div class="custArea2" id="CustArea2" runat="server">
                    </div>
                </div>
                <div id="rightSidebar" class="flLt pL4 mL4">
                    <div class="ttlHdrLog">
                        <div class="hdrTxt pL2 pT6">
                            <FTWebControl:FTWebLiteral ID="loginheader" runat="server" />
                        </div>
                    </div>
                    <!-- loginHeader ends here -->
                    <div id="divLogin" runat="server">
                    <div class="hdrpanel">
                        <div class="login-box-body">
                            <div class="lbl-form">
                                <div>
                                    <div class="formCol" style="width: 100%;">
                                        <div class="row">
                                            <div class="col-md-3 formw">
                                                <strong>UserName</strong>
                                            </div>
                                            <div class="col-md-9">
                                                <div class="input-group">
                                                    <span class="input-group-addon"><i class="glyphicon glyphicon-user"></i></span>
                                                    <asp:TextBox ID="txtUserLogin" runat="server" Width="170px" CssClass="form-control login-inpt kboardInput" onchange="javascript:focusID('txtPinNo');"></asp:TextBox>
                                                </div>
                                                <mykeyBoard:vkuc ID="txtUserLoginKeyboard" runat="server" ControlToPopKeys="txtUserLogin"
                                                    ShowKeyboardImageToolTip="" KeyboardType="Alphabet" CssClass=".keyboard" Tooltip="Show Keyboard"
                                                    TriggerControlID="txtUserLogin" TriggerEvent="focus" KeyboardLayout="User Name"
                                                    PreventUserfromManualInput="False" />
                                                <asp:RequiredFieldValidator ID="rfvUserid" runat="server" ControlToValidate="txtUserLogin"
                                                    ErrorMessage="Should Not Be Blank" Display="Dynamic" CssClass="msgErrorCss errorPadding">*Please Provide Your Username</asp:RequiredFieldValidator>
                                            </div>
                                        </div>
                                        <div class="clear">
                                        </div>
                                    </div>
                                    <div class="sppace">
                                    </div>
                                    <div class="clear">
                                    </div>
                                    <div class="formCol" style="width: 100%;">
                                        <div class="row">
                                            <div class="col-md-3 formw">
                                                <strong>Password</strong>
                                            </div>
                                            <div class="col-md-9">
                                                <div class="input-group">
                                                    <span class="input-group-addon"><i class="glyphicon glyphicon-pencil"></i></span>
                                                    <asp:TextBox ID="txtPinNo" runat="server" Width="170px" AutoCompleteType="Disabled"
                                                        MaxLength="9" TextMode="Password" CssClass="form-control login-inpt kboardInput"></asp:TextBox>
                                                </div>
                                                <mykeyBoard:vkuc ID="txtPinNoKeyboard" runat="server" ControlToPopKeys="txtPinNo"
                                                    ShowKeyboardImageToolTip="" KeyboardType="Alphanumeric" CssClass=".keyboard" Tooltip="Show Keyboard"
                                                    TriggerControlID="txtPinNo" TriggerEvent="focus" KeyboardLayout="Password" PreventUserfromManualInput="False" />
                                                <asp:LinkButton ID="lbtnFPass" runat="server" CssClass="msgErrorCss errorPadding" 
                                                    OnClick="lbtnFP_Click" CausesValidation="false">Forgot Password?</asp:LinkButton>
                                            </div>
                                        </div>
                                        <div class="clear">
                                        </div>
                                    </div>
                                    <div class="sppace">
                                    </div>
                                    <div class="clear">
                                    </div>
                                    <div class="formCol noBrdr-btm" style="width: 100%;" id="exportOption1">
                                        <div class="clear">
                                        </div>
                                        
                                    </div>
                                    <asp:PlaceHolder ID="placeholderLogin" runat="server"></asp:PlaceHolder>
                                    <asp:PlaceHolder ID="PlaceHolder12" runat="server"></asp:PlaceHolder>
                                    <br />
                                    
                                    <div class="clear">
                                    </div>
                                    <div class="formCol" id="divTimer" runat="server">
                                    </div>
                                    <!-- formCol ends here -->
                                    <div class="clear">
                                    </div>
                                </div>
                                <!-- formSubCont ends here -->
                            </div>
                            <!-- lbl-form ends here -->
                            <div class="clear">
                            </div>
                        </div>
                    </div>
                    </div>
                    <div id="divForceLogin" runat="server">
                    </div>
                    <div id="divSecondLevelAuth" runat="server">
                        <table border="0" cellpadding="2" cellspacing="2" width="50%">
                            <tr>
                                <td colspan="2" class="txtbd"><%=strOtpMsg %></td>
                            </tr>
                            <tr>
                                <td colspan="2"><%=strCipherOtpMsg %></td>
                            </tr>
                            <tr>
                                <asp:PlaceHolder runat="server" ID="toFind" Visible="false" />
                                <td class="formw">
                                    <asp:PlaceHolder runat="server" ID="ChallengePlaceHolder" Visible="false" />
                                </td>
                            </tr>
                            <tr>
                                <asp:PlaceHolder runat="server" ID="ChallengePlaceHolderOTP" Visible="false" />
                            </tr>
                            <asp:PlaceHolder runat="server" ID="ChallengePlaceHolderLabel2" Visible="false" />
                            <tr >
                                <td></td>
                                <td class="formw"> 
                                    <asp:PlaceHolder runat="server" ID="placeholderOTP" Visible="false" />
                                </td>
                            </tr>
                            <tr>
                                <asp:PlaceHolder runat="server" ID="ChallengePlaceHolderOTP2" Visible="false" />                                
                                <asp:PlaceHolder runat="server" ID="placeholderOTP2" Visible="false" />
                            </tr>
                            <tr>
                                <td colspan="2">
                                    <asp:PlaceHolder runat="server" ID="ChallengePlaceHolderLabel3" Visible="false" />
                                </td>
                            </tr>
                        </table>                        
                         <asp:PlaceHolder ID="PlaceHolder1" runat="server"></asp:PlaceHolder>
                         <asp:PlaceHolder ID="PlaceHolder2" runat="server"></asp:PlaceHolder>
                        <asp:PlaceHolder ID="PlaceHolder3" runat="server"></asp:PlaceHolder>
                         <asp:PlaceHolder ID="PlaceHolder4" runat="server"></asp:PlaceHolder>
                          <asp:PlaceHolder ID="PlaceHolder5" runat="server"></asp:PlaceHolder>  
                          <asp:PlaceHolder ID="PlaceHolder6" runat="server"></asp:PlaceHolder>
                     </div>
                    <!-- login ends here -->
                    <div class="custArea4" id="CustArea4" runat="server">
                    </div>
                    <!-- mrktTimings ends here -->
                </div>
                <!-- rightSidebar ends here -->
            </div>
            <!-- loginContent ends here -->
        </div>
        <asp:Button ID="btnRedirectFP" runat="server" Text=""  style="height:0px;width:0px;display: none;" OnClick="btnRedirectFP_Click" CausesValidation="false" />
        <div id="loginFooter">
            <div class="custArea5" id="CustArea5" runat="server">
            </div>
            <div class="footTxt">
                <div class="flRt pR2">
                    <FTWebControl:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Powered By: Example Systems Ltd © 2017. All Rights Reserved." /></div>
            </div>
            <!-- Cust Footer area ends here -->
        </div>
    </div>
    </form>
</body>
</html>
