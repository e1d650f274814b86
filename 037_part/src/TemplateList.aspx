<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TemplateList.aspx.cs" Inherits="TemplateList" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<html>
<head>
    <title></title>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>TemplateJS.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js" type="text/javascript"></script>
    
    <link href=<%=LORVETRO.BasePage.CSSFolder%>Style.css rel="stylesheet" type="text/css" />
</head>
<body onload="document.title = ('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Template List")%>');" style="height:100%">
    <div id="colTemplate">
        <form id="frmTemplateList" runat="server">    
            <div>
                <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
                <div id="divStyle" style="overflow-y:auto;overflow-x:hidden">
                <div class="box pA2">
                    <br /> 
                    <div>
                        <asp:GridView ID="gvTemplateList" runat="server" AutoGenerateColumns="False" GridLines="Both"
                            Width="100%" EmptyDataText="No Template present. Click Add New to create new Template"
                            OnRowCommand="gvTemplateList_RowCommand" OnRowDataBound="gvTemplateList_RowDataBound">
                            <HeaderStyle CssClass="grdHead stTxt" />
                            <RowStyle CssClass="grdRows stTxt" />
                            <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                            <PagerStyle CssClass="grdPager stTxt" />
                            <FooterStyle CssClass="grdFooter stTxt" />
                            <EmptyDataRowStyle CssClass="grdEmpty stTxt" />
                            <Columns>
                                <asp:TemplateField HeaderText="Template Name">
                                    <HeaderStyle Width="60%" />
                                    <ItemTemplate>
                                        <ft:FTWebLabel ID="lblTemplate" runat="server" CssClass="stTxt" Text='<%# DataBinder.Eval(Container.DataItem, "nTemplateName") %>'></ft:FTWebLabel>
                                        <asp:TextBox ID="txtDefault" runat="server" Visible="false" Text='<%# DataBinder.Eval(Container.DataItem, "cIsDefault") %>'></asp:TextBox>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField>
                                    <HeaderStyle Width="20%" />
                                    <ItemTemplate>
                                        <asp:LinkButton ID="lnkEdit" runat="server" Text="Edit" CommandName="EDT" CommandArgument='<%# DataBinder.Eval(Container.DataItem, "nTemplateId") %>' CssClass="mwSymTxt txtbd"></asp:LinkButton>
                                    </ItemTemplate>
                                </asp:TemplateField>
                                <asp:TemplateField>
                                    <HeaderStyle Width="20%" />
                                    <ItemTemplate>
                                        <asp:LinkButton ID="lnkDelete" runat="server" Text="Delete" CommandName="DLT" CommandArgument='<%# DataBinder.Eval(Container.DataItem, "nTemplateId") %>' CssClass="mwSymTxt txtbd"></asp:LinkButton>
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </div>
                    <br />
                    <div align="center">
                        <ft:FTWebButton ID="btnAddNewTemplate" runat="server" Text="Add New" CssClass="btn" ToolTip="Add New Template" OnClick="btnAddNewTemplate_Click" />
                    </div>
                </div>
                </div>
            </div>
        </form>
     </div>
</body>
</html>
