<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmLandingPage.aspx.cs" Inherits="IPO_frmLandingPage" %>
<%@ Register Src="~/UserControls/IPOClientNavigator.ascx" TagName="IPOClientNavigator" TagPrefix="uc1" %>
<%@ Import namespace="FT"%>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
     <link type="text/css" rel="Stylesheet" href=<%= LORVETRO.BasePage.CSSFolder %>styles.css />
     <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery-1.5.1.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>IPOConstants.js"></script>
</head>
<body>
<script type="text/javascript">
        $(document).ready(function ()
        {
            HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("IPO/Bond List") %>');
        });
    </script>
    <form id="frmLandingPage" runat="server">
    <uc1:IPOClientNavigator ID="IPOClientNavigator1" runat="server" />
	<div class="boxNB txtCt pT15" style="width:100%">
    <div class="boxNB stTxt txtCt" style="width:80%;">
        <table cellpadding="2" cellspacing="2" border="0" width="100%"> 
           <tr>
               <td class="txtLt">
                   <ft:FTWebLabel ID="lblIPO" CssClass="lblVal txtbd stTxt13" 
                       runat="server" Text="Current Offers"></ft:FTWebLabel>
               
                       <ft:FTWebLinkButton ID="lnkIPO" CssClass="lnkTxtB" runat="server"
                        Text="[View All Records]" TabIndex="1" OnClick="lnkIPO_Click"></ft:FTWebLinkButton>
              </td>
           </tr>
           <tr>
                <td>
                    <div id="divIPO" runat="server" class="row txtLf" style="overflow:auto;">
                        <asp:GridView ID="grdIPOList" runat="server" 
                        AutoGenerateColumns="False" DataKeyNames="sIPOCode,nOfferType"
                        HeaderStyle-CssClass="grdHead stTxt txtbd" RowStyle-CssClass="grdRows stTxt" AllowPaging="false"
                        AlternatingRowStyle-CssClass="grdAltRows stTxt" PagerStyle-CssClass="grdPager txtLt txtbd"
                        EmptyDataText="No current IPOs available" EmptyDataRowStyle-CssClass="grdEmpty"
                            CellPadding="4" PageSize="5"  EnableViewState="true" 
                        TabIndex="14" Width = "98%"
                        OnRowDataBound="grdIPOList_RowDataBound"  
                            OnRowCommand="grdIPOList_RowCommand" OnRowCreated="grdIPOList_RowCreated">
                            <Columns>
                                <asp:TemplateField ItemStyle-CssClass="txtCt" HeaderStyle-CssClass="txtCt">
                                    <ItemTemplate>
                                        <asp:LinkButton ID="lnkApply" runat="server" 
                                            CssClass="lnktxt" CommandName="Apply"></asp:LinkButton>
                                    </ItemTemplate> 
                                 </asp:TemplateField>
                                <asp:BoundField DataField="sIPOCode" HeaderText="Code">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle Wrap="True" CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="sIPOName" HeaderText="Name">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle Wrap="True" CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="Name">
                                        <ItemTemplate>
                            				<asp:LinkButton ID="lnkView" 
                                                runat="server" CssClass="lnkTxt" CommandName="View" Style="cursor: pointer">
                            				</asp:LinkButton>
                                        </ItemTemplate>
                                         
                                <ItemStyle CssClass="txtLf" />
                                <HeaderStyle CssClass="txtCt" />
                                    </asp:TemplateField> 
                                <asp:BoundField DataField="nOfferType" 
                                    HeaderText="Offer Type">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="dtStartDate" 
                                    HeaderText="Start Date">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="dtEndDate" 
                                    HeaderText="End Date">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="nIPORating" 
                                    HeaderText="Rating">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="sRatingAgency" 
                                    HeaderText="Rating Agency">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="nIPOType" HeaderText="Issue Type">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                </Columns> 
                                <RowStyle CssClass="grdRows stTxt" />
                                <EmptyDataRowStyle CssClass="grdEmpty" />
                                <PagerStyle CssClass="grdPager txtRt txtbd" />
                                <HeaderStyle CssClass="grdHead stTxt txtbd" />
                                <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                        </asp:GridView>
                        </div>
                    </td>
                </tr>
            </table>
            <table cellpadding="2" cellspacing="2" border="0" width="100%">
            <tr>
              <td>
                  <ft:FTWebLabel ID="lblMsgIPO" CssClass="lblVal" runat="server" 
                        Text="No current IPOs available" Visible="False"></ft:FTWebLabel>
                    </td>
              </tr>
              <tr>
                    <td class="txtLt">
                        <ft:FTWebLabel ID="lblBond" CssClass="lblVal txtbd stTxt13" 
                            runat="server" Text="Current Bonds"></ft:FTWebLabel>
                    
                        <ft:FTWebLinkButton ID="lnkBond" CssClass="lnkTxtB" runat="server"
                        Text="[View All Records]" TabIndex="1" OnClick="lnkBond_Click"></ft:FTWebLinkButton>
                    </td>
                </tr>
                <tr>
                    <td colspan="2">
						<div id="divBond" runat="server" class="row pA2 txtCt" style="overflow: auto;">
                        <asp:GridView ID="grdBond" runat="server" 
                        AutoGenerateColumns="False" DataKeyNames="sBondCode"
                        HeaderStyle-CssClass="grdHead stTxt txtbd" RowStyle-CssClass="grdRows stTxt" AllowPaging="false"
                        AlternatingRowStyle-CssClass="grdAltRows stTxt" PagerStyle-CssClass="grdPager txtRt txtbd"
                        EmptyDataText="No current Bonds available" EmptyDataRowStyle-CssClass="grdEmpty"
                            CellPadding="4" PageSize="5"  EnableViewState="true" 
                        TabIndex="14" Width = "98%"
                        OnRowDataBound="grdBond_RowDataBound"  
                            OnRowCommand="grdBond_RowCommand" OnRowCreated="grdBond_RowCreated" 
                        onrowediting="grdBond_RowEditing">
                            <Columns>
                            <asp:TemplateField ItemStyle-CssClass="txtCt" HeaderStyle-CssClass="txtCt">
                                    <ItemTemplate>
                            			<asp:LinkButton ID="lnkApply" 
                                            runat="server" CssClass="lnktxt" CommandName="Apply"></asp:LinkButton>
                                    </ItemTemplate>                                         
                                </asp:TemplateField>
                            
                                <asp:BoundField DataField="sBondCode" HeaderText="Bond Code">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle Wrap="True" CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="sBondName" HeaderText="Bond Name">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle Wrap="True" CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="Bond Name">
                                        <ItemTemplate>
                            				<asp:LinkButton ID="lnkView" 
                                                runat="server" CssClass="lnkTxt" CommandName="View" Style="cursor: pointer">
                            				</asp:LinkButton>
                                        </ItemTemplate>
                                         
                                <ItemStyle CssClass="txtLf" />
                                <HeaderStyle CssClass="txtCt" />
                                    </asp:TemplateField> 
                                <asp:BoundField DataField="sStartDate" 
                                    HeaderText="Start Date">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="sEndDate" 
                                    HeaderText="End Date">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                <asp:BoundField DataField="sRating" 
                                    HeaderText="Rating">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                
                                <asp:BoundField DataField="sRatingAgency" 
                                    HeaderText="Rating Agency">
<HeaderStyle CssClass="txtCt"></HeaderStyle>

<ItemStyle CssClass="txtLf"></ItemStyle>
                                </asp:BoundField>
                                </Columns> 
                                <RowStyle CssClass="grdRows stTxt" />
                                <EmptyDataRowStyle CssClass="grdEmpty" />
                                <PagerStyle CssClass="grdPager txtRt txtbd" />
                                <HeaderStyle CssClass="grdHead stTxt txtbd" />
                                <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                        </asp:GridView>
                    </div>
                  </td>
               </tr>
            </table>
            <table cellpadding="2" cellspacing="2" border="0" width="100%">
            <tr>
              <td>
                  <ft:FTWebLabel ID="lblMsgBond" CssClass="lblVal" runat="server" 
                        Text="No current Bonds available" Visible="False"></ft:FTWebLabel>
                    </td>
                </tr>
            </table>        
        </div></div>
    </form>
</body>
</html>
