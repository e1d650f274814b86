<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CombinedPortfolio.aspx.cs" Inherits="Reports_CombinedPortfolio" %>
<%@ Register Src="~/UserControls/PortfolioNavigator.ascx" TagName="PortfolioNavigator" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
  
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="Stylesheet" type="text/css" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>NetPosition.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Portfolio.js"></script>
</head>
<body>
   <div id="ocDiv" runat="server" style="display:none" class="subscriber ocResponse"></div>
    <form id="form1" runat="server">
        <div id="divMenu" class="boxP">
            <div id="tphdr" class="bgColr1 pfheader">
                <table id="tblhdr" cellspacing="0" cellpadding="0" width="100%" border="0">
                    <tr>
                        <td>
                            <asp:Label ID="PortfolioHeaderLabel" runat="server" CssClass="fsX txtbd txtColr1 pL5"></asp:Label>
                        </td>
                        <td class="txtRt pA2">
                            <asp:Image ID="ClientLogoImage" runat="server" />
                        </td>
                    </tr>
                </table>   
            </div>
            <div class="tablebg1">
                <div id="divButton">
                    <table cellspacing="0" cellpadding="0" width="100%" class = "pfnavtable">
                        <tr valign="middle">
                            <td>
                                <uc1:PortfolioNavigator ID="PFMenu" runat="server" />
                            </td>
                            <td class="txtRt pR6">
                                    <ft:FTWebButton ID="RefreshImageButton" runat="server" CssClass="Altbtn" Text="Refresh" CausesValidation="false" OnClick="RefreshImageButton_Click" />
                            </td>
                        </tr>                      
                    </table>
                </div>
                
                <div id="Div" runat="server" class="pfdatadiv"> 
                    <asp:Label ID="NoDataLabel" runat="server" CssClass="ff fs11"></asp:Label>
                    <asp:GridView ID="GridView1" runat="server" ShowFooter="true" AutoGenerateColumns="false"
                        GridLines="None" EmptyDataText="No Stocks Found" CellSpacing="1" CellPadding="0"
                        CssClass="pfgrdview" OnRowDataBound="GridView1_RowDataBound">
                        <HeaderStyle CssClass="grdHead fs12 ff" />
                        <FooterStyle CssClass="GVFixedFooter" />
                        <RowStyle CssClass="grdRows ff fs11 txtRt" />
                        <AlternatingRowStyle CssClass="grdAltRows ff fs11" />
                        <Columns>
                            <asp:TemplateField HeaderText="Company Name" HeaderStyle-CssClass="txtLf" ItemStyle-HorizontalAlign="Left">
                                <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 txtColr2 txtbd"><asp:Label ID="companyNameLabel" runat="server" Text='<%# Bind("CompanyName") %>'></asp:Label></td></tr>
                                    <tr><td class="fs11 ff"><asp:Label ID="ExchangeLabel" runat="server" Text='<%# Bind("Exchange") %>'></asp:Label></td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col1 txtLf" />
                                <ItemStyle CssClass="col1" />
                                <FooterStyle CssClass="col1" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="LTP & Change" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr>
                                        <td class="fs14 ff txtbd txtRt" colspan="3"><asp:Label ID="LastTradedPriceLabel" runat="server" Text='<%# Bind("LastTradedPrice") %>'></asp:Label></td>
                                        <td><asp:Image ID="ImageLabel" runat="server" /></td>
                                    </tr>
                                    <tr>                           
                                        <td class="fs11 ff"><asp:Label ID="ActualChangeLabel" runat="server" Text='<%# Bind("ActualChange") %>'></asp:Label></td>
                                        <td class="fs11 ff">(</td>
                                        <td class="fs11 ff"><asp:Label ID="PercentChangeLabel" runat="server" Text='<%# Bind("PercentChange") %>'></asp:Label></td>
                                        <td class="fs11 ff txtRt">%)</td>                                     
                                    </tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col2 txtRt" />
                                <ItemStyle CssClass="col2" />
                                <FooterStyle CssClass="col2" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Qty" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 ff txtColr2"><asp:Label ID="QuantityLabel" runat="server" Text='<%# Bind("Quantity") %>'></asp:Label></td></tr>
                                    <tr><td>&nbsp;</td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col3 txtRt" />
                                <ItemStyle CssClass="col3" />
                                <FooterStyle CssClass="col3" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Avg Price" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 ff txtbd"><asp:Label ID="AverageBuyPriceLabel" runat="server" Text='<%# Bind("AveragePrice") %>'></asp:Label></td></tr>
                                    <tr><td>&nbsp;</td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col4 txtRt" />
                                <ItemStyle CssClass="col4" />
                                <FooterStyle CssClass="col4" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="<b>Current Mkt. Value </b><br/> Investment Cost" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 ff txtbd"><asp:Label ID="CurrentMarketValueLabel" runat="server" Text='<%# Bind("CurrentMarketValue") %>'></asp:Label></td></tr>
                                    <tr><td class="fs11 ff txtRt"><asp:Label ID="InvestmentCostLabel" runat="server" Text='<%# Bind("InvestmentCost") %>'></asp:Label></td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col5 txtRt" />
                                <ItemStyle CssClass="col5" />
                                <FooterStyle CssClass="col5" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Unrealized <br/>Gain/ Loss" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr><td colspan="2" class="fs12 ff txtbd"><asp:Label ID="UnrealizedGainLossLabel" runat="server" Text='<%# Bind("UnrealizedGainLoss") %>'></asp:Label></td></tr>
                                    <tr><td class="fs11 ff"><asp:Label ID="PercentUnrealizedLabel" runat="server" Text='<%# Bind("PercentUnrealized") %>'></asp:Label></td><td>%</td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col6 txtRt" />
                                <ItemStyle CssClass="col6" />
                                <FooterStyle CssClass="col6" />
                            </asp:TemplateField>
                            <asp:TemplateField HeaderText="Day's Gain/Loss" ItemStyle-HorizontalAlign="Right">
                                <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 ff txtbd"><asp:Label ID="DailyGainLossLabel" runat="server" Text='<%# Bind("DailyGainLoss") %>'></asp:Label></td></tr>
                                    <tr><td >&nbsp;</td></tr>
                                </table>
                            </ItemTemplate>
                                <HeaderStyle CssClass="col7 txtRt" />
                                <ItemStyle CssClass="col7" />
                                <FooterStyle CssClass="col7" />
                            </asp:TemplateField>
                        </Columns>
                        <FooterStyle CssClass="grdFooter ff fs11" />
                    </asp:GridView>    
                </div>
                <div id="divDis">
                    <asp:HyperLink ID="lnkDisclaimer" runat="server" CssClass="ff txtColr2 fs11" Text="*Disclaimer :" NavigateUrl="#" Target="_blank" rel="noreferrer noopener"></asp:HyperLink>
                </div>        
                <input type="hidden" id="PopUpOrFrame" runat="server" />
            </div>
        </div>
    </form>
</body>
</html>
