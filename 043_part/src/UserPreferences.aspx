<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="UserPreferences.aspx.cs" Inherits="UserPreferences" EnableEventValidation="false" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftc" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
<script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
<script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
<script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>UserPreferences.js"></script>
<script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("My Preferences")%>');">
    <form id="frmUserPreferences" runat="server">
        <div>
            <div id="divPopupHdr" style="display:none">
                <uc1:PopupHeader ID="PopupHeader2" runat="server" />
            </div>
            <div id="divStyle" style="overflow-y:auto;overflow-x:hidden">
            <div class="row">
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkMailPreference" runat="server" Width="120px" Text="Mail Preference" CssClass="lnkTxt" Visible="false" OnClick="lnkMailPreference_Click"></ftc:FTWebLinkButton>
                </div>
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkColumnPreference" runat="server" Width="120px" Text="Column Details" CssClass="lnkTxt" OnClick="lnkColumnPreference_Click"></ftc:FTWebLinkButton>
                </div>
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkProductType" runat="server" Width="120px" Text="Product Type" CssClass="lnkTxt" OnClick="lnkProductType_Click"></ftc:FTWebLinkButton>
                </div>
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkOthers" runat="server" Width="120px" Text="Others" CssClass="lnkTxt" Visible="false" OnClick="lnkOthers_Click"></ftc:FTWebLinkButton>
                </div>
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkOnlineMsgMode" runat="server" Width="140px" Text="Online Message Mode" CssClass="lnkTxt" OnClick="lnkOnlineMsgMode_Click"></ftc:FTWebLinkButton>
                </div>
                <% if (strSORAllowed == "ON" && intGetLoginMode == 2) { %> 
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkSORPreference" runat="server" Width="120px" Text="SOR Preference" CssClass="lnkTxt" OnClick="lnkSORPreference_Click"></ftc:FTWebLinkButton>
                </div>
                
                <% } %>
                <% if (strInfoPageView == "ON") { %>
                <div class="flLt">
                    <ftc:FTWebLinkButton ID="lnkInfoPreference" runat="server" CssClass="lnkTxt" Text="Info Page Preference" OnClick="lnkInfoPreference_Click"></ftc:FTWebLinkButton>
                </div>
                <% } %>
            </div>
            <ftc:FTWebHyperLink ID="hlnkBhavCopy" runat="server" Visible="false"></ftc:FTWebHyperLink>
            <asp:Label ID="lblMktAccessMsg" runat="server" CssClass="tcR" Visible="false" Text="This preference is not offered for your market segment."></asp:Label>
            <asp:Label ID="lblMsg" runat="server" CssClass="tcR"></asp:Label>
            <div style="height:15px;vertical-align:middle">
            </div>
            <div class="row">
                <asp:MultiView ID="mvUserPreferences" runat="server">
                    <!-- View for Mail Preference -->
                    <asp:View ID="viewMailPreference" runat="server">
                        <div id="mailPreferences" class="row">
                        
                            <div id="mailPreferencesHeader" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="FTWebLiteral17" runat="server" Text="Mail Preferences"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box pA2">
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 txtbd"><ftc:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Select the preference for receiving e-mail"></ftc:FTWebLiteral></div>
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 mL4">
                                    <asp:RadioButtonList ID="rdbMailtypeList" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="12">
                                        <asp:ListItem Text="HTML" Value="0"></asp:ListItem>
                                        <asp:ListItem Text="Plain Text" Value="1"></asp:ListItem>
                                    </asp:RadioButtonList>
                                </div>
                                <div class="row">
                                    <div class="row pL4 mL4">
                                        <ftc:FTWebButton ID="btnMailPreference" runat="server" Text="Save" CssClass="btn" ToolTip="Save Mail Details" TabIndex="13" OnClick="btnMailPreference_Click" />
                                    </div>
                                </div>
                            </div>
                        </div>
                    </asp:View>

                    <!-- View for Column Profile -->
                    <asp:View ID="viewColumnProfile" runat="server">
                        <div>
                            <div id="divColumns" class="ttlHdr">
                                <div class="headerText pL2"><ftc:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Column Details"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box txtCt">
                            <table class="tablebg" border="0" width="500px">
                                <tr>
                                <td class="tcBk txtbd txtRt">
                                    <ftc:FTWebLabel ID="spnInitialSortBy" runat="server" Text="Select Report :"></ftc:FTWebLabel>
                                </td>
                                <td colspan="3" class="txtLf">
                                    <asp:DropDownList ID="ddlProfile" runat="server" TabIndex="1" AutoPostBack="true" CssClass="tcBk" OnSelectedIndexChanged="ddlProfile_SelectedIndexChanged">
                                    </asp:DropDownList>
                                </td>
                                </tr>
                                <tr>
                                    <td colspan="2" class="headerText txtLf">
                                        <ftc:FTWebLiteral ID="spnUnassignedColumns" runat="server" Text="Unassigned Columns"></ftc:FTWebLiteral>
                                    </td>
                                    <td colspan="2" class="headerText txtLf">
                                        <ftc:FTWebLiteral ID="spnAssignedColumns" runat="server" Text="Assigned Columns"></ftc:FTWebLiteral>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <asp:ListBox ID="lstUnassignedColumns" runat="server" Width="130px" Height="200px" SelectionMode="Multiple"
                                            ToolTip="List of Columns not assigned to the Template" TabIndex="3" CssClass="listBox"></asp:ListBox>
                                    </td>
                                    <td>
                                        <input type="button" enableviewstate="false" id="btnMoveSelectedRight" class="btn" value=">>" title="Move Selected to Right"
                                            onclick="MoveColumnListItems(false, false);" tabindex="4" />
                                        <input type="button" enableviewstate="false" id="btnMoveSelectedLeft" class="btn" value="<<" title="Move Selected to Left"
                                            onclick="MoveColumnListItems(true, false);" tabindex="5" />
                                        <input type="button" enableviewstate="false" id="btnMoveAllRight" class="btn" value=">>>>" title="Move All to Right"
                                            onclick="MoveColumnListItems(false, true);" tabindex="6" />
                                        <input type="button" enableviewstate="false" id="btnMoveAllLeft" class="btn" value="<<<<" title="Move All to Left"
                                            onclick="MoveColumnListItems(true, true);" tabindex="7" />
                                    </td>
                                    <td>
                                        <asp:ListBox ID="lstAssignedColumns" runat="server" Width="130px" Height="200px" SelectionMode="Multiple"
                                            ToolTip="List of Columns assigned to the Template" TabIndex="8" CssClass="listBox"></asp:ListBox>
                                    </td>
                                    <td>
                                        <ftc:FTWebButton ID="btnUp" runat="server" CssClass="btn" Text="Up" ToolTip="Move Column Up" OnClientClick="UpDownColumnListItems(-1); return false;" TabIndex="9" />
                                        <ftc:FTWebButton ID="btnDown" runat="server" CssClass="btn" Text="Down" ToolTip="Move Column Down" OnClientClick="UpDownColumnListItems(1); return false;" TabIndex="10" />
                                    </td>
                                </tr>
                                <tr>
                                    <td colspan="4" class="stTxt10 flLf">
                                    <ftc:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Columns marked with ** in the above Assigned Columns List are default Columns. These
                                        Columns cannot be moved from the List"></ftc:FTWebLiteral>
                                        
                                    </td>
                                </tr>
                                <tr">
                                    <td colspan="4">
                                        <ftc:FTWebButton ID="btnColumnProfile" runat="server" Text="Save" CssClass="btn" OnClientClick="JavaScript:SetSelectedColumn();" TabIndex="11" OnClick="btnColumnProfile_Click" /><span /> <asp:Label ID="lblSave" runat="server" class="tcR txtbd" Text=""></asp:Label>
                                        <input type="hidden" id="hdnDefSelColumns" runat="server" />
                                    </td>
                                </tr>
                            </table>
                            </div>
                        </div>
                    </asp:View>

                    <!-- View for Product -->
                    <asp:View ID="viewProduct" runat="server">
                        <div id="prodType" class="row">
                            <div id="Div2" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Product Type"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box txtCt">
                                <table class="tablebg txtLf" width="800px" border="0">
                                <tr class="txtbd"><td><ftc:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="UPEquitySegment"></ftc:FTWebLiteral></td></tr>
                                <tr>
                                    <td>
                                    <asp:RadioButtonList ID="rdbProductList" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="12">
                                    </asp:RadioButtonList>
                                    </td>
                                </tr>
                                <tr><td>&nbsp;</td></tr>
                                <tr class="txtbd">
                                <td><ftc:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="UPDerivativeSegment"></ftc:FTWebLiteral></td></tr>
                                <tr>
                                <td>
                                    <asp:RadioButtonList ID="rdbProdListDer" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="13">
                                    </asp:RadioButtonList>
                                </td>
                                </tr>
                                <tr><td>&nbsp;</td></tr>
                                <tr class="txtbd"><td><ftc:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="UPProductTypeReport"></ftc:FTWebLiteral></td></tr>
                                <tr>
                                <td>
                                    <asp:RadioButtonList ID="rdbProductListReports" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="14">
                                    </asp:RadioButtonList>
                                </td>
                                </tr>
                                <tr><td>&nbsp;</td></tr>
                                <tr><td><ftc:FTWebLiteral ID="ftYssSegment" runat="server" Visible="false" Text="YSS Segment"></ftc:FTWebLiteral></td></tr>
                                <tr>
                                    <td class="txtCt">
                                        <ftc:FTWebButton ID="btnProduct" runat="server" Text="Save" CssClass="btn" ToolTip="Save Product Details" TabIndex="15" OnClick="btnProduct_Click" /><span />
                                            <asp:Label ID="lblSaveProduct" runat="server" class="tcR txtbd" Text=""></asp:Label>
                                    </td>
                                </tr>
                            </table>
                            </div>
                        </div>
                    </asp:View>

                    <asp:View ID="viewSOR" runat="server">
                        <div id="Div1" class="row">
                            <div id="Div3" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="SOR Preference"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box pA2">
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 txtbd"><ftc:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="UPSORPreference"></ftc:FTWebLiteral></div>
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 mL4">
                                    <asp:RadioButtonList ID="rdbtnlstSOR" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="12">
                                        <asp:ListItem Text="NSE" Value="NSE"></asp:ListItem>
                                        <asp:ListItem Text="BSE" Value="BSE"></asp:ListItem>
                                    </asp:RadioButtonList>
                                </div>
                                <div class="row">&nbsp;</div>
                                <div class="row" align="left">
                                    <div class="row pL4 mL4">
                                        <ftc:FTWebButton ID="btnSOR" runat="server" Text="Save" CssClass="btn" ToolTip="Save SOR Preference" TabIndex="14" OnClick="btnSOR_Click" />
                                    </div>
                                </div>
                            </div>
                        </div>
                    </asp:View>
                    
                    <asp:View ID="viewInfoPagePreference" runat="server">
                      <div id="divInfoPreferences" class="row">
                            <div id="Div4" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="ftWebInfoPreference" runat="server" Text="Info Page Preference"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="row">&nbsp;</div>
                            <div id="divMessage">
                                <asp:Label ID="lblMessage" runat="server"></asp:Label>
                            </div>
                            <div class="row pL4 mL4 tcBk">
                                <asp:RadioButtonList ID="rdbInfoPageCol" runat="server" RepeatDirection="Horizontal" TabIndex="14">
                                    <asp:ListItem Text="One Column" Value="1"></asp:ListItem>
                                    <asp:ListItem Text="Two Columns" Value="2"></asp:ListItem>
                                </asp:RadioButtonList>
                            </div>
                            <div class="row pL4 mL4 tcBk">
                               <ftc:FTWebCheckBox ID="chkInfoDefault" runat="server" Text="Set Info Page as default" TabIndex="15" />
                            </div>
                            <div class="row">&nbsp;</div>
                            <div class="row txtLf">
                                <div class="row pL4 mL4">
                                    <ftc:FTWebButton ID="btnSaveInfoPref" runat="server" Text="Save" CssClass="btn" ToolTip="Save Info Page Preference" TabIndex="16" OnClick="btnSaveInfoPref_Click" />
                                </div>
                            </div>
                      </div>
                    </asp:View>

                    <asp:View ID="viewOthers" runat="server">
                        <div id="Div5" class="row">
                            <div id="Div6" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Others"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box pA2">
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 txtbd"><ftc:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Banned Scrip Alert"></ftc:FTWebLiteral></div>
                                <div class="row pL4 mL4">
                                    <asp:RadioButtonList ID="rdBannedScripAlert" runat="server" RepeatDirection="Horizontal" CssClass="tcBk" TabIndex="13">
                                        <asp:ListItem Text="OFF" Value="0"></asp:ListItem>
                                        <asp:ListItem Text="ON" Value="1"></asp:ListItem>
                                    </asp:RadioButtonList>
                                </div>
                                <div class="row" align="left">
                                    <div class="row pL4 mL4">
                                        <ftc:FTWebButton ID="btnSaveBannedScripAlert" runat="server" Text="Save" CssClass="btn" ToolTip="Save Banned Scrip Alert" TabIndex="14" OnClick="btnSaveBannedScripAlert_Click" />
                                    </div>
                                </div>
                                <div class="row">&nbsp;</div>
                                <div id="div7">
                                    <asp:Label ID="lblBanScripMessage" runat="server"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </asp:View>
                    <asp:View ID="vwOnlineMsg" runat="server">
                        <div id="Div8" class="row">
                            <div id="Div9" class="ttlHdr">
                                <div class="headerText"><ftc:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Online Message Mode"></ftc:FTWebLiteral></div>
                            </div>
                            <div class="box pA2">
                                <div class="row">&nbsp;</div>
                                <div class="row pL4 txtbd"><ftc:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Disable online message as "></ftc:FTWebLiteral></div>
                                <div class="row pL4 mL4">
                                    <asp:CheckBoxList ID="chklstOnlineMsgMode" runat="server" RepeatDirection="Horizontal">
                                    </asp:CheckBoxList>
                                </div>
                                <div class="row" align="left">
                                    <div class="row pL4 mL4">
                                        <ftc:FTWebButton ID="btnSaveOnlineMsgMode" runat="server" Text="Save" CssClass="btn" ToolTip="Save" TabIndex="14" OnClick="btnSaveOnlineMsgMode_Click" />
                                    </div>
                                </div>
                                <div class="row">&nbsp;</div>
                                <div id="div10">
                                    <asp:Label ID="lblOnlineMsgModeMsg" runat="server"></asp:Label>
                                </div>
                            </div>
                        </div>
                    </asp:View>
                </asp:MultiView>
            </div>
            </div>
        </div>
    </form>
</body>
</html>
