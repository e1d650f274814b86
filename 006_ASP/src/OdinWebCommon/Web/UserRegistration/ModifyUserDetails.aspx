<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<%@ Page Language="C#" AutoEventWireup="false" Inherits="ModifyUserDetails"
    Theme="Default" EnableEventValidation="false" ContentType="text/html" ValidateRequest="false" CodeBehind="ModifyUserDetails.aspx.cs"
    Title="Modify User Details" %>

<html>
<head runat="server">
    <title>Modify User Details</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    <div class="box">
        <table cellpadding="1" cellspacing="1" width="100%" border="0">
            <tr>
                <td style="width: 940px">
                    <input type="hidden" runat="server" id="hidDate" style="width: 0px" />
                    <input type="hidden" runat="server" id="hidInvDate" style="width: 0px" />
                    <table cellpadding="0" cellspacing="0" width="100%" border="0">
                            <tr valign="top">
                                    <table>
                                        <tr valign="top">
                                            <td valign="top" id="clmenu" class="td" style="width: 868px; height: 16px; padding-left: 10px">
                                                <asp:Menu ID="MnuModifyUser" runat="server" Height="16px" Width="400px"
                                                    Orientation="Horizontal" OnMenuItemClick="MnuModifyUser_MenuItemClick">
                                                    <Items>
                                                        <asp:MenuItem Text="&nbsp;Contact Details" Value="0"></asp:MenuItem>
                                                        <asp:MenuItem Text="&nbsp;MutualFund Details" Value="1"></asp:MenuItem>
                                                    </Items>
                                                    <StaticMenuItemStyle CssClass="alertTab" />
                                                    <StaticSelectedStyle CssClass="alertTab1" />
                                                </asp:Menu>
                                            </td>
                                        </tr>
                                    </table>
                                    <table cellpadding="0" cellspacing="0" width="100%">
                                        <tr>
                                            <td>
                                                <asp:ValidationSummary ID="vsCreateUser" runat="server"
                                                    EnableClientScript="true" />
                                                <div id="divContactDetails">
                                                    <div class="PA2">
                                                        <table>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnContactDetails"><b>
                                                                        <cc1:FTWebLiteral runat="server" Text="Contact Details" ></cc1:FTWebLiteral>
                                                                        </b></span>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnAdd1">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Address Line1 :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ID="txtAdd1" MaxLength="40" CssClass="txtboxSizeNormal txtuc"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                                <td>
                                                                    <span id="spnResiPhone">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Phone :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ID="txtResiPhone"  CssClass="label tcBk"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnAdd2">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Address Line2 :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ID="txtAdd2" MaxLength="40" CssClass="txtboxSizeNormal txtuc"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                                <td>
                                                                    <span id="spnMobile">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Mobile No :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ID="txtMobileNo"  CssClass="label tcBk"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnAdd3">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Address Line3 :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ID="txtAdd3" MaxLength="40" CssClass="txtboxSizeNormal txtuc"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                                <td>
                                                                    <span id="spnResiFax">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Fax :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ApplyStyleSheetSkin="true" ID="txtResiFax"  CssClass="label tcBk"
                                                                        runat="server">
                                                                    </asp:TextBox>
                                                                </td>
                                                            </tr>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnCountry">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Select Country :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td colspan="3">
                                                                    <asp:DropDownList ApplyStyleSheetSkin="true" ID="ddlCountry" CssClass="txtboxSizeNormal txtuc" SkinID="QCN"
                                                                        runat="server" onchange="ddlEvent();">
                                                                    </asp:DropDownList>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnState">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Select State :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:DropDownList SkinID="QST" ApplyStyleSheetSkin="true" ID="ddlState" CssClass="txtboxSizeNormal txtuc"
                                                                        runat="server" onchange="ddlEvent();">
                                                                    </asp:DropDownList>
                                                                </td>
                                                                <td>
                                                                    <span id="spnNationality">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Select City :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:DropDownList SkinID="QCT" ApplyStyleSheetSkin="true" ID="ddlCity" runat="server"
                                                                      CssClass="txtboxSizeNormal txtuc"   onchange="ddlEvent();">
                                                                    </asp:DropDownList>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td>
                                                                    <span id="spnPin">
                                                                        <cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Pin code :" ></cc1:FTWebLiteral>
                                                                        </span>
                                                                </td>
                                                                <td>
                                                                    <asp:TextBox ApplyStyleSheetSkin="true" ID="txtPin"  CssClass="txtboxSizeNormal txtuc"
                                                                        runat="server" MaxLength="6">
                                                                    </asp:TextBox>
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </div>
                                                </div>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                <div id="divOthers" class="PA2">
                                                    <table border="0" style="width: 900px;">
                                                        <tr>
                                                            <td colspan="4">
                                                                <span id="spnNomAddress"><b>
                                                                    <cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Others" ></cc1:FTWebLiteral>
                                                                     </b></span>
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                <span id="spnEmail">
                                                                    <cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Email ID:" ></cc1:FTWebLiteral>
                                                                    </span>
                                                            </td>
                                                            <td>
                                                                <asp:TextBox ApplyStyleSheetSkin="true" ID="txtEmailID"  CssClass="label tcBk" SkinID="QE"
                                                                    runat="server">
                                                                </asp:TextBox>
                                                            </td>
                                                           <asp:HiddenField ID="hdClientDec13" runat="server" Value="true" />
                                                        </tr>
                                                        <tr>
                                                            <td colspan="4">
                                                                </td>
                                                        </tr>
                                                    </table>
                                                </div>
                                                <asp:Button ID="btnSubmit" resourcekey="btnSubmitResource1" runat="server" CssClass="btnpublish"
                                                    Width="100px" Text="Update" Visible="false" OnClientClick="return Validation();" OnClick="btnSubmit_Click" />
                                                <asp:Button ID="btnNext" runat="server" Text="Proceed >>" CssClass="btnpublish"
                                                    Width="104px" OnClientClick="return Validation();" OnClick="btnNext_Click" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvAdd1" runat="server" ControlToValidate="txtAdd1" ErrorMessage="RFVAddressLine1" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvAdd2" runat="server" ControlToValidate="txtAdd2" ErrorMessage="RFVAddressLine2" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRegularExpressionValidator ID="revResiPhone" runat="server" ControlToValidate="txtResiPhone" ErrorMessage="REVPhoneInvalid" ValidationExpression="([0-9]+)" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvMobileNo" runat="server" ControlToValidate="txtMobileNo" ErrorMessage="RFVMobileNo" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRegularExpressionValidator ID="revMobileNo" runat="server" ControlToValidate="txtMobileNo" ErrorMessage="REVMobileNoInvalid" ValidationExpression="([0-9]+)" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRegularExpressionValidator ID="revesiFax" runat="server" ControlToValidate="txtResiFax" ErrorMessage="Fax contains invalid characters" ValidationExpression="([0-9]+)" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvState" runat="server" ControlToValidate="ddlState" ErrorMessage="RFVselectState" InitialValue="0" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvCity" runat="server" ControlToValidate="ddlCity" ErrorMessage="RFVselectCity" InitialValue="0" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvPinCode" runat="server" ControlToValidate="txtPin" ErrorMessage="RFVPinCode" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRegularExpressionValidator ID="revPINCode" runat="server" ControlToValidate="txtPin" ErrorMessage="REVPinCode" ValidationExpression="([0-9]+)" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmailID" ErrorMessage="RFVEmail" Display="None" SetFocusOnError="true" />
                                                <cc1:FTWebRegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmailID" ErrorMessage="REVValidEmailId" ValidationExpression="^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$" Display="None" SetFocusOnError="true" />
                                                <div id="divSuccessMsg" runat="server" visible="false">
                                                    <div id="box">
                                                        <table cellpadding="3" cellspacing="1" width="100%" border="0">
                                                            <tr>
                                                                <td valign="top">
                                                                    <asp:Label ID="lblSuccessMsg" runat="server" CssClass="HeaderTextBig"> &nbsp;   </asp:Label>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td valign="top">
                                                                    <asp:Label ID="lblerrormsg" runat="server" CssClass="HeaderTextBig"></asp:Label>
                                                                </td>
                                                            </tr>
                                                            <tr>
                                                                <td valign="top">
                                                                    <asp:Label ID="lblStatus" runat="server" CssClass="HeaderTextBig"></asp:Label>
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </div>
                                                </div>
                                                <div id="divlist" runat="server">
                                                    <table>
                                                        <tr>
                                                            <td>
                                                                <cc1:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Filter by:" ></cc1:FTWebLiteral>
                                                            </td>
                                                            <td>
                                                                <asp:DropDownList SkinID="QFT" ApplyStyleSheetSkin="true" ID="ddlPradnyaFilterType"
                                                                    runat="server" onchange="ddlEvent();">
                                                                </asp:DropDownList>
                                                            </td>
                                                            <td>
                                                                <asp:DropDownList SkinID="QFS" ApplyStyleSheetSkin="true" ID="ddlPradnyaFilter" CssClass="inputNew"
                                                                    runat="server">
                                                                </asp:DropDownList>
                                                            </td>
                                                            <td>
                                                                <asp:Button ID="Button2"  CssClass="btnpublish" Text="Go" SkinID="QG" runat="server" ApplyStyleSheetSkin="true"
                                                                    OnClick="btnShow_Click" />
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                <cc1:FTWebLiteral ID="FTWebLiteral14" runat="server" Text="Status:" ></cc1:FTWebLiteral>
                                                            </td>
                                                            <td>
                                                                <asp:DropDownList SkinID="QS" ApplyStyleSheetSkin="true" ID="ddlPraStatus" CssClass="inputNew"
                                                                    runat="server">
                                                                </asp:DropDownList>
                                                            </td>
                                                            <td>
                                                                <cc1:FTWebLiteral ID="FTWebLiteral15" runat="server" Text="From Date:" ></cc1:FTWebLiteral>
                                                                <asp:TextBox ApplyStyleSheetSkin="true" ID="txtFrmDat" CssClass="inputNew" runat="server"
                                                                    Width="75px" onblur="fnValidateDateOnBlur('frm','to','rfdOE','rfdOETo','rexp1',event);">
                                                                </asp:TextBox>
                                                                <cc1:FTWebLiteral ID="FTWebLiteral16" runat="server" Text="To Date:" ></cc1:FTWebLiteral>
                                                                <asp:TextBox ApplyStyleSheetSkin="true" ID="txtToDate" CssClass="inputNew" runat="server"
                                                                    Width="75px" onblur="fnValidateDateOnBlur('frm','to','rfdOE','rfdOETo','rexp1',event);">
                                                                </asp:TextBox>
                                                            </td>
                                                            <td>
                                                                <asp:Label ID="lblClientReson" CssClass="HeaderTextBig" ApplyStyleSheetSkin="true"
                                                                    runat="server" Text="Cancellation Reason"></asp:Label>
                                                            </td>
                                                        </tr>
                                                    </table>
                                                </div>
                                            </td>
                                        </tr>
                                    </table>
                                </td>
                            </tr>
                        </table>
                </td>
            </tr>
        </table>
        <div style="text-align: center">
        </div>
        <div id="footer">
            <span>
                <cc1:FTWebLiteral ID="FTWebLiteral17" runat="server" Text="Copyright © " ></cc1:FTWebLiteral>
                <asp:Label ApplyStyleSheetSkin="true" ID="lbCpyUrl" runat="server"></asp:Label>
                <cc1:FTWebLiteral ID="FTWebLiteral18" runat="server" Text=" All Rights Reserved." ></cc1:FTWebLiteral>
            </span>
        </div>
        <cc1:FTHiddenField ID="hdnLastLoginDate" ApplyStyleSheetSkin="true" Value="true"
            runat="server" />
        <cc1:FTHiddenField ID="hidapplnamt" ApplyStyleSheetSkin="true" runat="server" />
        <cc1:FTHiddenField ID="hdQueSheet" ApplyStyleSheetSkin="true" runat="server" Value="true" />
        <cc1:FTHiddenField ID="hdSuccessMsg" ApplyStyleSheetSkin="true" runat="server" />
    </div>
    </form>
</body>
</html>
