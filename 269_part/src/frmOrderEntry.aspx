<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmOrderEntry.aspx.cs" Inherits="MF_frmOrderEntry" EnableEventValidation="false" %>
<%@ Register Src="~/UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Market Watch</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFConstants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFTransaction.js"></script>

    
</head>
<body onkeydown="javascript:return OnOEKeyPress(window.event?window.event:event);" onhelp="javascript:return false;">
    <form id="frmMFOrderEntry" runat="server">
        <asp:ScriptManager ID="scOE" runat="server"></asp:ScriptManager>
        
<script language="javascript">
        var sAdminMode = false; 
        if('<%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser%>' == 'True')
        sAdminMode = true;
        var CONST_OPTIONLIST = '<%=strOptionList%>';
        var C_S_TERMS_CONDITION_URL = '<%=strTNCUrl%>';
        var C_S_OE_PANEL = '<%=LORVETRO.GenericBL.MFConfigManager.MF_OEPANEL_CHOICE%>';
        var divOEId = '<%=divOE.ClientID%>';
</script>

        <div>
            <asp:UpdatePanel ID="upPnlOE" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <div id="divOE" runat="server" class="oeBuy pR2 pL2">
                        <table id="divClientId" runat="server" visible="false" border="0" cellpadding="2" cellspacing="2">
                            <tr>
                                <td>
                                    <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" TextCSS="N" tabindex="1" SpaceBetween="27px" SpaceUserId="40px" />
                                </td>
                                <td>
                                    <ft:FTWebButton ID="btnGo" runat="server" Text="Get Details" TabIndex="2" CausesValidation="false"
                                        OnClientClick="javascript:return ValidateClientId();" CssClass="btn" OnClick="btnGo_Click" /></td>
                            </tr>
                        </table>
                        <table id="tblSchemeDetails" runat="server" width="100%" border="0" cellspacing="1" cellpadding="1">
                            <tr class="columns">
                                <td width="17%">
                                    <ft:FTWebLiteral ID="lblAMC" runat="server" Text="Mode"></ft:FTWebLiteral>
                                </td>
                                <td width="15%">
                                    <ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="AMC Code"></ft:FTWebLiteral>
                                </td>
                                <td width="15%">
                                    <ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="AMC Sch. Code"></ft:FTWebLiteral>
                                </td>
                                <td width="20%">
                                    <ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Option"></ft:FTWebLiteral>
                                </td>
                                <td>
                                    <ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Trans. Mode"></ft:FTWebLiteral>
                                </td>
                                <td>
                                    <ft:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Folio No"></ft:FTWebLiteral>
                                </td>
                            </tr>
                            <tr class="columns">
                                <td>
                                    <asp:DropDownList ID="ddlExchange" runat="server" TabIndex="3" onchange="javascript:onExchangeChange();"
                                        CssClass="dropdownSize110">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:TextBox ID="txtAMCCode" runat="server" MaxLength="15" CssClass="txtboxSize_small"
                                        Style="text-transform: uppercase" TabIndex="4" onblur="javascript:FillFolioDropDown(eID('txtAMCCode').value);"></asp:TextBox>
                                </td>
                                <td>
                                     <asp:TextBox ID="txtSchemeCode" runat="server" MaxLength="5" CssClass="txtboxSize_small"
                                        Style="text-transform: uppercase" TabIndex="5"></asp:TextBox>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlOption" runat="server" TabIndex="6" CssClass="dropdownSize110">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                     <asp:DropDownList ID="ddlAllocationMode" runat="server" TabIndex="7" onchange="javascript:onAllocationModeChange();"
                                        CssClass="dropdownSize">
                                        <asp:ListItem Value="P" Text="Web"></asp:ListItem>
                                        <asp:ListItem Value="D" Text="Depository"></asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <div id="divtxtFolio" runat="server">
                                        <asp:TextBox ID="txtFolioNo" runat="server" CssClass="txtboxSize_big" MaxLength="15" TabIndex="8"></asp:TextBox>
                                    </div>
                                    <div id="divddlFolio" runat="server">
                                        <asp:DropDownList ID="ddlFolioNo" runat="server" AppendDataBoundItems="true" TabIndex="9"
                                            CssClass="dropdownSize110">
                                            <asp:ListItem Text="Select" Value="-"></asp:ListItem>
                                        </asp:DropDownList>
                                    </div>
                                </td>
                            </tr>
                        </table>
                        <table width="100%" border="0" cellpadding="1" cellspacing="1">
                            <tr class="columns">
                                <td width="17%">
                                    <ft:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Trans. Type"></ft:FTWebLiteral>
                                </td>
                                <td id="tdTransOption" runat="server" width="15%">
                                    <ft:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Purchase Option"></ft:FTWebLiteral>
                                </td>
                                <td id="tdAmountUnits" runat="server" width="15%">
                                    <ft:FTWebLabel style="display:block;" ID="litAmount" runat="server" Text="Amount:"></ft:FTWebLabel>
                                    <ft:FTWebLabel style="display:none;" ID="litUnits" runat="server" Text="Units:"></ft:FTWebLabel>
                                </td>
                                <td id="tdRemarks" runat="server" width="20%">
                                    <ft:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Remarks"></ft:FTWebLiteral>
                                </td>
                            </tr>
                            <tr class="columns">
                                <td>
                                    <asp:DropDownList ID="ddlTransType" runat="server" TabIndex="10" onchange="javascript:onTransTypeChange();"
                                        CssClass="dropdownSize110">
                                        <asp:ListItem Value="P" Text="Purchase"></asp:ListItem>
                                        <asp:ListItem Value="R" Text="Redeem"></asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <div id="divPurchaseOpt" runat="server" style="display:none;">
                                    <asp:DropDownList ID="ddlPurchaseType" runat="server" TabIndex="11" CssClass="dropdownSize">
                                        <asp:ListItem Value="F" Text="Fresh"></asp:ListItem>
                                        <asp:ListItem Value="A" Text="Additional"></asp:ListItem>
                                    </asp:DropDownList>
                                    </div>
                                    <div id="divRedeemOpt" runat="server" style="display:none;">
                                     <asp:DropDownList ID="ddlRedeemOpt" runat="server" TabIndex="12" onchange="javascript:onRedeemOptChange();"
                                        CssClass="dropdownSize">
                                        <asp:ListItem Value="3" Text="All" Selected="True"></asp:ListItem>
                                        <asp:ListItem Value="1" Text="Units"></asp:ListItem>
                                        <asp:ListItem Value="2" Text="Amount"></asp:ListItem>
                                    </asp:DropDownList>
                                    </div>
                                </td>
                                 <td>
                                    <asp:TextBox ID="txtAmount" runat="server" CssClass="txtboxSize_small" TabIndex="13" MaxLength="14"></asp:TextBox>
                                </td>
                                <td>
                                    <div id="divRemarks" runat="server">
                                        <asp:TextBox ID="txtRemarks" runat="server" CssClass="txtboxSizeNormal" MaxLength="250" TabIndex="14"></asp:TextBox>
                                    </div>
                                    <div id="divTerms" runat="server">
                                        <asp:CheckBox ID="chkTC" runat="server" TabIndex="15" TextAlign="Left" />
                                        <a href="#" class="tcW" style="cursor: pointer;" tabindex="16" title="Terms & Conditions" 
                                        onclick="javascript:OpenTC();">
                                        <ft:FTWebLiteral ID="tnc" runat="server" Text="Terms & Conditions"></ft:FTWebLiteral> </a>
                                    </div>
                                </td>
                                <td colspan="2">
                                    <div id="divSubmit" runat="server" class="row stTxt txtLt" style="width:180px;">
                                        <span>
                                            <asp:ImageButton ID="imgSubmit" runat="server" ImageUrl="~/images/btn_submit.jpg" AlternateText="Submit"
                                                TabIndex="17" OnClientClick="javascript:SubmitOE();" OnClick="btnSubmit_Click" />
                                            <asp:ImageButton ID="imgClear" runat="server" ImageUrl="~/images/btn_clear.jpg" CausesValidation="false"
                                                AlternateText="Clear" TabIndex="18" OnClientClick="javascript:return ClearOE();" />
                                            <asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/btn_lookup.jpg" CausesValidation="false"
                                                AlternateText="Clear" TabIndex="19" OnClientClick="javascript:return OpenSchemeLookup(window,'OE');" />
                                        </span>
                                    </div>
                                    <div id="divModify" runat="server" class="row stTxt txtLt" style="display: none; width:180px;">
                                        <span>
                                           <asp:ImageButton ID="imgModify" runat="server" ImageUrl="~/images/btn_modify.gif" AlternateText="Modify"
                                                TabIndex="20" OnClientClick="javascript:SubmitOE();" OnClick="btnSubmit_Click" />    
                                           <asp:ImageButton ID="imgClear1" runat="server" ImageUrl="~/images/btn_clear.jpg" CausesValidation="false"
                                                AlternateText="Clear" TabIndex="21" OnClientClick="javascript:return ClearOE();" />
                                        </span>
                                    </div>
                                    <div id="divConfirm" runat="server" class="row stTxt txtLt" style="display: none; width:180px;">
                                        <span>
                                            <asp:ImageButton ID="imgConfirm" runat="server" ImageUrl="~/images/btn_confirm.gif" AlternateText="Confirm"
                                                TabIndex="22" OnClientClick="javascript:return ValidateRMS('0');" CausesValidation="false" OnClick="btnConfirm_Click" />
                                            <asp:ImageButton ID="imgCancel" runat="server" ImageUrl="~/images/btn_cancel.gif" AlternateText="Cancel"
                                                CausesValidation="false" TabIndex="23" OnClientClick="javascript:return CancelOrderClick();" />
                                        </span>
                                    </div>
                                </td>
                              </tr>
                        </table>
                        <asp:UpdatePanel ID="upAmtUnitsRow" runat="server">
                            <ContentTemplate>
                                <div id="divAmountUnitsOption" runat="server" class="columns">
                                    Amount/Units: <asp:TextBox ID="txtAmountUnits" runat="server" CssClass="txtboxSize_small" MaxLength="14"></asp:TextBox>
                                </div>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <asp:GridView ID="grdRejectedOTM" runat="server" Visible="false"></asp:GridView>
                        <asp:CustomValidator Display="None" ID="cvFolioNo" runat="server" ClientValidationFunction="ValidateTransaction"></asp:CustomValidator>
                        <input type="hidden" id="hidSchemeCode" runat="server" />
                        <input type="hidden" id="hidFolioMode" runat="server" />
                        <input type="hidden" id="hidTransactionMode" runat="server" />
                        <input type="hidden" id="hidRMSFunds" runat="server" />
                        <input type="hidden" id="hidAmount" runat="server" />
                        <input type="hidden" id="hidTransactionNo" runat="server" />
                        <input type="hidden" id="hidLoginThruOdin" runat="server" />
                        <input type="hidden" id="hidOrderTime" runat="server" />
                        <input type="hidden" id="hidOption" runat="server" />
                        <input type="hidden" id="hidFolioList" runat="server" />
                        <input type="hidden" id="hidTransactionType" runat="server" />
                        <input type="hidden" id="hidBeneficiaryCode" runat="server" />
                        <asp:HiddenField ID="hidJointHolder1" runat="server" />
                        <asp:HiddenField ID="hidJointHolder2" runat="server" />
                    </div>
                    <div id="divErrMessage" runat="server" style="display: none">
                    </div>
                    <div id="divSuccessFlag" runat="server" style="display: none">
                    </div>
                </ContentTemplate>
            </asp:UpdatePanel>
            <div id="updateProgressDiv" class="updateProgress" style="display: none">
                <div align="center" style="margin-top: 13px;">
                    <img src="<%=LORVETRO.BasePage.IMAGESFolder%>Loader.gif" />
                    <span class="updateProgressMessage">Loading ...</span>
                </div>
            </div>
        </div>
    </form>
</body>
</html>
