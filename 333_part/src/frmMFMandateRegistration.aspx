<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmMFMandateRegistration.aspx.cs" Inherits="Admin_MF_frmMFMandateRegistration" ValidateRequest="true" %>

<%@ Register Src="~/UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>



<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>

    <link type="text/css" rel="Stylesheet" href=<%=LORVETRO.BasePage.CSSFolder%>styles.css />
    <link type="text/css" rel="Stylesheet" href=<%=LORVETRO.BasePage.CSSFolder%>jquery-styles.css />
     <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.12.3.min.js"></script>
     <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-ui.js"></script>
      <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script>
    
    
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFConstants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFTransaction.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
   
	


</head>
<body>
    <script type="text/javascript">
        var C_S_DEF_END_DATE = '<%=strdefaultToDate %>';
        var C_S_MAX_END_DATE = '<%=strdefaultMaxToDate %>';
        var C_S_CURRENT_DATE = '<%=strCurrentDate%>';
        $(document).ready(function () {
            HidePopUpHeader('Mutual Fund - Mandate Registration');
        });

        function GeneratePdf() {
            $('#<%=btnGeneratePdf.ClientID %>').click();
        }
    </script>
    <form id="frmMandateRegistration" runat="server">
        <asp:ScriptManager ID="smMandateRegister" runat="server"></asp:ScriptManager>
        <div id="divMandateRegisterResize">
            <div id="dialogPopup">
                <span id="spnMessage"></span>
            </div>
            <div class="divoverlay">
                <img src="<%=LORVETRO.BasePage.IMAGESFolder%>spinkit.gif" id="imgLoader" />
            </div>
            <asp:Button ID="btnGeneratePdf" runat="server" Text="Button" CssClass="btn stealthy" OnClick="btnGeneratePdf_Click" />

            <asp:Panel ID="pnlMandateAdd" runat="server" Visible="true">

                <div class="box stTxt">
                    <div class="row pB10"><strong>&nbsp;Fields marked with (<span class="tcR">*</span>) are mandatory</strong></div>
                    <div>



                        <table>
                            <tr>
                                <td>
                                    <table>
                                        <tr>

                                            <td>
                                                <asp:HiddenField ID="hidExcelPath" runat="server" />
                                                <asp:HiddenField ID="hidDBFPath" runat="server" />
                                                <asp:HiddenField ID="hidRemittPath" runat="server" />
                                            </td>
                                        </tr>
                                        <tr id="trClientdetails" runat="server">
                                            <td colspan="4">
                                                <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="1" GroupIdWidth="65px" ClientIdWidth="70px" SpaceUserId="17px" SpaceBetween="42px" SpaceGroupId="29px" />
                                            
                                            </td>
                                            <td>
                                                <asp:Button ID="btnGetdetails" runat="server" Text="Get Details" CssClass="btn" TabIndex="2" OnClick="btnGetdetails_Click" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">Mandate Type<span class="tcR">*</span>:</td>
                                            <td>
                                                <asp:DropDownList ID="ddlMandateType" runat="server" CssClass="dropdownSize" TabIndex="1"></asp:DropDownList><span onmouseover="javascript:ShowDisclaimer('<%=strISIPMsg%>','<%=strXSIPMsg%>','<%=strESIPMsg%>')" onmouseout="javascript:HideDisclaimer()"><asp:ImageButton ID="imgInfo" runat="server" ImageUrl="~/images/info.png" Style="margin: 0px 0px -3px 3px;" /></span>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">Amount<span class="tcR">*</span>:</td>
                                            <td>
                                                <asp:TextBox ID="txtAmount" runat="server" TabIndex="2" MaxLength="20"></asp:TextBox>
                                            </td>

                                     </tr>

                                        <tr>
                                            <td class="lblFld">Bank<span class="tcR">*</span>:</td>
                                            <td>

                                                <asp:DropDownList ID="ddlBank" runat="server" CssClass="dropdownSize" AutoPostBack="true" TabIndex="3" OnSelectedIndexChanged="ddlBank_SelectedIndexChanged">
                                                    <asp:ListItem Text="Select" Value="0"></asp:ListItem>
                                                </asp:DropDownList>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">Account No.<span class="tcR">*</span>:</td>
                                            <td>
                                                <asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Conditional">
                                                    <ContentTemplate>
                                                        <asp:DropDownList ID="ddlAccountNo" runat="server" CssClass="dropdownSize" TabIndex="4">
                                                            <asp:ListItem Text="Select" Value="0"></asp:ListItem>
                                                        </asp:DropDownList>
                                                    </ContentTemplate>
                                                    <Triggers>
                                                        <asp:AsyncPostBackTrigger ControlID="ddlBank" EventName="SelectedIndexChanged" />
                                                    </Triggers>
                                                </asp:UpdatePanel>
                                            </td>
                                        </tr>

                                        <tr>
                                            <td class="lblFld">Until Cancel:</td>
                                            <td>
                                                <asp:CheckBox ID="chkUntilCancel" runat="server" onclick="javascript:EnbDisEndDate()" TabIndex="5" />


                                            </td>
                                            <td class="lblFld">End Date:</td>
                                            <td>
                                                <uc2:DateTimePickerUC ID="DateTimePickerUCTo" runat="server" TextClass="txtboxSizeNormal" AlphaAllowed="N" DateFormat="dd-MM-yyyy" Enabled="Y" tabindex="6" TdClass="td" TodayDate="Y" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">IFSC Code:</td>

                                            <td>
                                                <asp:TextBox ID="txtIFScCode" runat="server" MaxLength="11" TabIndex="7"></asp:TextBox>
                                            </td>

                                            <td class="lblFld">MICR Code:</td>

                                            <td>
                                                <asp:TextBox ID="txtMICRCode" runat="server" MaxLength="9" TabIndex="8"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Label ID="lblMsg1" runat="server" CssClass="txtbd"></asp:Label></td>
                                        </tr>
                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Button ID="btnsave" runat="server" Text="Submit" CssClass="btn" TabIndex="9" OnClientClick="javascript:return ValidateMandateRegistration();" OnClick="btnsave_Click" />

                                            </td>
                                            <td>
                                                <asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="btn" TabIndex="10" OnClick="btnClear_Click" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Label ID="Lbldisp" runat="server" CssClass="txtbd"></asp:Label></td>
                                        </tr>
                                    </table>

                                </td>
                            </tr>
                        </table>



                    </div>


                </div>

                <div>
                    <ft:FTWebLabel ID="lblMessage" runat="server" CssClass="tcR"></ft:FTWebLabel>
                </div>
            </asp:Panel>




            <asp:Panel ID="pnlMandateView" runat="server" Visible="false">

                <div class="box stTxt">
                  
                    
                    <div>



                        <table>
                            <tr>
                                <td>
                                    
                                    <table>
                                        <tr>

                                            <td>
                                                
                                            </td>
                                        </tr>
                                        <tr>

                                            <td class="lblFld">Group Id:</td>

                                            
                                            <td>
                                                <asp:Label ID="lblGroupId" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">Client Id:
                                           

                                            </td>
                                            <td>
                                                <asp:Label ID="lblClientId" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">Mandate Type:</td>
                                            <td>
                                                <asp:Label ID="lblMandateType" runat="server" CssClass="txtuc lblVal" Text=""></asp:Label>
                                                </td>
                                            <td></td>
                                            <td class="lblFld">Amount:</td>
                                            <td>
                                                <asp:Label ID="lblAmount" runat="server" CssClass="txtuc lblVal" Text=""></asp:Label>
                                                </td>
                                        </tr>
                                        <tr>
                                            
                                            <td class="lblFld">Bank:</td>
                                            <td>
                                                <asp:Label ID="lblBank" runat="server" CssClass="txtuc lblVal" Text=""></asp:Label>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">Account No.:</td>
                                            <td>
                                                <asp:Label ID="lblAccountNo" runat="server" CssClass="txtuc lblVal" Text=""></asp:Label>
                                            </td>




                                        </tr>
                                        

                                        <tr>
                                            <td class="lblFld">From Date:</td>

                                            <td>
                                                <asp:Label ID="lblFromDate" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">To Date:</td>

                                            <td>
                                                <asp:Label ID="lblToDate" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>


                                        </tr>




                                        <tr>
                                            <td class="lblFld">IFSC Code:</td>

                                            <td>
                                                <asp:Label ID="lblIFSCCode" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>
                                            <td></td>
                                            <td class="lblFld">MICR Code:</td>

                                            <td>
                                                <asp:Label ID="lblMICRCode" runat="server" Text="" CssClass="txtuc lblVal"></asp:Label>
                                            </td>


                                        </tr>


                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Label ID="Label1" runat="server" CssClass="txtbd"></asp:Label></td>
                                        </tr>
                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Button ID="btnConfirm" runat="server" Text="Confirm" CssClass="btn" TabIndex="7" OnClientClick="javascript:showLoader();javascript:return ValidateMandateRegistration();" OnClick="btnConfirm_Click" />

                                            </td>
                                            <td>
                                                <asp:Button ID="btnEdit" runat="server" Text="Edit" CssClass="btn" TabIndex="8" OnClick="btnEdit_Click" />
                                            </td>
                                        </tr>
                                        <tr>
                                            <td></td>
                                            <td>
                                                <asp:Label ID="Label2" runat="server" CssClass="txtbd"></asp:Label></td>
                                        </tr>
                                    </table>

                                </td>
                            </tr>
                        </table>



                    </div>


                </div>

                <div>
                    <ft:FTWebLabel ID="FTWebLabel1" runat="server" CssClass="tcR"></ft:FTWebLabel>
                </div>
            </asp:Panel>
        </div>
        <div>
            
            <asp:Label ID="lblBankType" runat="server" Text="Label" Style="display: none"></asp:Label>
        </div>

    </form>
   
</body>
</html>
