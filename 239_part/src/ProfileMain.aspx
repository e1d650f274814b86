<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ProfileMain.aspx.cs" Inherits="ProfileMain" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/ProfileUC.ascx" TagName="ProfileUC" TagPrefix="uc3" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc4" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <script type="text/javascript" language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script type="text/javascript" language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js"></script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Profile List") %>');">
    <div id="profilePage">
        <form id="frmProfileMain" runat="server">
        <div>
            <div id="divPopupHdr" style="display:none">
                <uc1:PopupHeader ID="PopupHeader1" runat="server" />
            </div>
            <div id="divStyle" style="overflow-y:auto;overflow-x:hidden">
                <div class="box pA2 txtCt" style="height:100%">
                <br />
                <div>
                    <asp:GridView ID="grdProfileMain" runat="server" AutoGenerateColumns="false" Width="100%"
                        DataKeyNames="ProfileId"
                        EmptyDataText="No Profiles present. Click Add to create new Profile"
                        OnRowCommand="grdProfileMain_RowCommand" OnRowDataBound="grdProfileMain_RowDataBound">
                        <HeaderStyle CssClass="grdHead stTxt txtbd nodrag nodrop" />
                        <RowStyle CssClass="grdRows" />
                        <AlternatingRowStyle CssClass="grdAltRows" />
                        <EmptyDataRowStyle CssClass="grdEmpty" />
                        <Columns>
                            <asp:BoundField HeaderText="Profile Name" DataField="ProfileName" />
                            <asp:BoundField HeaderText="Profile Id" DataField="ProfileId" ItemStyle-HorizontalAlign="Center" />
                            <asp:BoundField HeaderText="Template Name" DataField="TemplateName" ItemStyle-HorizontalAlign="Center" />
                            <asp:TemplateField>
                                <ItemTemplate>
                                    <asp:LinkButton ID="lnkEdit" runat="server" CssClass="mwSymTxt txtbd" Text="Edit" CommandName="EditProfile" />
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <ItemTemplate>
                                <asp:LinkButton ID="lnkDelete" runat="server" CssClass="mwSymTxt txtbd" Text="Delete" CommandName="DeleteProfile"
                                    OnClientClick="javascript:return ConfirmMessage('Are you sure to delete this profile');" />
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
                <br />
                <div align="center">
                    <ft:FTWebButton ID="btnAddNewProf" runat="server" Text="Add Profile" TabIndex="0" CssClass="btn" OnClick="btnAddNewProf_Click" />
                    <ft:FTWebLabel ID="lblStatus" runat="server" CssClass="txtbd tcR" />
                </div>
                <div>
                    <uc2:PageMenuMUC ID="PMUC1" runat="server" />
                </div>
          </div>
          </div>
        </div>
        </form>
    </div>
</body>
</html>
