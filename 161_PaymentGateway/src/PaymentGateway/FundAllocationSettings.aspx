<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="../PaymentGateway_FundAllocationSettings.cs" Inherits="PaymentGateway_FundAllocationSettings" Theme="Blue" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PGNavigator.ascx" TagName="PGMenus" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftwc" %>


<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server"><title></title>
    <link href=<%=LORVETRO.PaymentGateway.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
</head>
<body onload="document.title=('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(PageHeaderTitle)%>');">
<form id="FundAllocationSettings" runat="server">
    <div id="wrapperPopup">
        <div id="divPopupHdr" style="display:block">
           <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        </div> 
        <div id="divMenus">
            <uc2:PGMenus ID="PGMenus1" runat="server" />
        </div>
        <div class="boxNB"> 
            <input type="hidden" id="hUserId" runat="server" value="" />
            <input type="hidden" id="hGroupId" runat="server" value="" />
            <input type="hidden" id="hDealerCode" runat="server" value="" />
            <input type="hidden" id="hGroupCode" runat="server" value="" />
            <input type="hidden" id="hManagerIP" runat="server" value="" />
            <input type="hidden" id="hKey" runat="server" value="" />
            <input type="hidden" id="hdbalance" runat="server" value="" />
            <input type="hidden" id="hdWDFlag" runat="server" value="" />
            <input type="hidden" id="hidErrMsgTitle" runat="server" />
            <input type="hidden" id="hdIPAddress" runat="server" value="" />
            <input type="hidden" id="hFAUserID" runat="server" value="" />
            <input type="hidden" id="hidUpdFunSettings" runat="server" value="" />
            <input type="hidden" id="hidUpdKeys" runat="server" value="" />
            <asp:HyperLink ID="AboutLinkID" runat="server" Text="About" />
            <asp:HyperLink ID="HelpLinkID" runat="server" Text="Help" />
            
            <div id="divmain">
                <table style="width: 100%" cellpadding="0" cellspacing="0" border="0">
                    <tr valign="top">
                        <td style="height: 20px"></td>
                    </tr>
                    <tr valign="top">
                        <td colspan='9' style="padding-left: 15px">
                            <asp:GridView ID="gvFASettings" runat="server" AutoGenerateColumns="False" Width="400px"
                                OnRowCommand="gvFASettings_RowCommand" OnRowCreated="gvFASettings_RowCreated"
                                OnRowDataBound="gvFASettings_RowDataBound">
                                <Columns>
                                    <asp:BoundField HeaderText="&nbsp;Product" ReadOnly="True" DataField="sProductName" />
                                    <asp:TemplateField HeaderText="Move Up">
                                        <ItemTemplate>
                                            <asp:ImageButton ID="imgMoveUp" runat="server" style="cursor:pointer" ImageUrl="~/images/ArrowUp.gif" CommandName="SelectUp" CommandArgument='<%# Eval("nFASettingsId") %>' />
                                            <asp:Label ID="lblFASettingsId" runat="server" Text='<%# Eval("nFASettingsId") %>' Visible="false" />
                                            <asp:Label ID="lblProductCode" runat="server" Text='<%# Eval("nProductCode") %>' Visible="false" />
                                            <asp:Label ID="lblBalance" runat="server" Text='<%# Eval("nBalance") %>' Visible="false" />
                                            <asp:Label ID="lblKey" runat="server" Text='<%# Eval("sKey") %>' Visible="false" />
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" Width="80px" />
                                        <ItemStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:TemplateField HeaderText="Move Down">
                                        <ItemTemplate>
                                            <asp:ImageButton ID="imgMoveDown" runat="server" style="cursor:pointer" ImageUrl="~/images/ArrowDown.gif" CommandName="SelectDown" CommandArgument='<%# Eval("nFASettingsId") %>' />
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" Width="100px" />
                                        <ItemStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                    <asp:BoundField HeaderText="ProductCode" Visible="False" DataField="nProductCode" />
                                    <asp:TemplateField HeaderText="From / To e-PIN">
                                        <ItemTemplate>
                                            <asp:TextBox ID="txtFromEpin" runat="server" Text='<%# Eval("sFromEpin") %>' Width="60px" OnTextChanged="gvFASettings_RowEdited" />
                                            <asp:TextBox ID="txtToEpin" runat="server" Text='<%# Eval("sToEpin") %>' Width="60px" OnTextChanged="gvFASettings_RowEdited" />
                                        </ItemTemplate>
                                    </asp:TemplateField>
                                    <asp:TemplateField>
                                        <ItemTemplate>
                                            <asp:CheckBox ID="chkActive" runat="server" Checked='<%# Eval("bActive") %>' OnCheckedChanged="gvFASettings_RowEdited" />
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Center" />
                                    </asp:TemplateField>
                                </Columns>
                            </asp:GridView>
                        </td>
                    </tr>
                    <tr valign="top">
                        <td style="height: 10px"></td>
                    </tr>
                    <tr style="height: 3px" valign="top">
                        <td colspan="9" style="height: 3px; padding-left: 15px">
                            <ftwc:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn pR3" OnClick="btnSubmit_Click" />
                        </td>
                    </tr>
                    <tr valign="top">
                        <td style="height: 10px"></td>
                    </tr>
                    <tr style="height: 3px" valign="top">
                        <td id="lblText" runat="server" class="tdbold" align="left" style="padding-left:15px; font-weight:bold"></td>
                    </tr>
                    <tr valign="top">
                        <td style="height: 100px"></td>
                    </tr>
                </table>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
