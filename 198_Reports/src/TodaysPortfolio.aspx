<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TodaysPortfolio.aspx.cs" Inherits="Reports_TodaysPortfolio" %>

<%@ Register Src="~/UserControls/PortfolioNavigator.ascx" TagName="PFMenu" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWebControl" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
   <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="Stylesheet" type="text/css" />
   <link href=<%=LORVETRO.BasePage.CSSFolder %> rel="Stylesheet" type="text/css" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>NetPosition.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>registrationJS.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js" type="text/javascript"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>FTColumnSort.js" ></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>"></script>
    <script type="text/javascript">
    function FilterGrid() {

        var divObj = document.getElementById("PFDiv" + document.getElementById("ctl00_ContentPlaceHolder1_GridView1").ClientID);
        var divGrid = document.getElementById("<%=GridView1.ClientID%>");

        var gridHeight = $('#<%=GridView1.ClientID%>').height;
        if (divObj != null && divGrid != null) {

            if (divGrid.offsetHeight != 0) {
                fixHeader('<%=GridView1.ClientID%>');
            }
        }
        ResizeFrameHeight();
        HidePopUpHeader('<%=LORVETRO.GenericBL.ConfigManager.MY_PORTFOLIO%>');

        if (document.getElementById("PopUpOrFrame").value == 'FRAME')
            document.getElementById("tphdr").style.display = 'none';
        else
            document.getElementById("tphdr").style.display = 'block';

        $('#<%=ocDiv.ClientID%>').html('<a title="The exchanges concerned may use technology providers and vendors in the provisioning of the Exchange Trading Member applications and a part of the content of the applications may be owned by the said vendors or third parties. All rights are reserved in Exchange conduct of its business. It would be deemed that Exchange Trading Members would have accepted the standard terms and conditions of use ordinarily used by the Exchanges.In the event of non-availability of a specific terms and conditions page on any of the Exchange sites, it is deemed that such Exchange Trading Members would have registered themselves on the understanding that they agree to the standard terms and conditions of use ordinarily used by any of the Exchanges concerned.">All rights are reserved (<%=LORVETRO.GenericBL.ConfigManager.MENU_TYPE%> version)TM and &copy;. All rights are reserved</a>').css('display', 'block');
    }
    </script>
</head>
<body>
   <div style="display:none" id="ocDiv" runat="server" class="subscriber ocResponse"></div>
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
                            <uc2:PFMenu ID="PFMenu" runat="server" />
                        </td>
                        <td class="txtRt pR6">
                              <FTWebControl:FTWebButton runat="server" ID="RefreshImageButton" 
                                                                OnClick="RefreshImageButton_Click" 
                                                                CssClass="Altbtn"
                                                                Text="Refresh"
                                                                CausesValidation="false" />
                        </td>
                    </tr>          
                </table>
            </div>
            
            <div id="Div" runat="server" class="pfdatadiv">
                <asp:Label ID="NoDataLabel" runat="server" CssClass="ff fs11"></asp:Label>      
                <asp:GridView ID="GridView1" ShowFooter="true" runat="server" AutoGenerateColumns="False" 
                    CellPadding="0" CellSpacing="1" GridLines="None" EmptyDataText="No Stocks Found" 
                    CssClass="pfgrdview" OnRowDataBound="GridView1_RowDataBound">
                    <Columns>
                        <asp:TemplateField HeaderStyle-CssClass="txtLf"  HeaderText="Company Name "  
                            ItemStyle-HorizontalAlign="Left" >
                            <ItemTemplate>
                                <table>
                                    <tr><td class="fs12 txtColr2 txtbd" ><asp:Label ID="companyNameLabel" runat="server" Text='<%# Eval("CompanyName") %>'></asp:Label></td></tr>
                                    <tr><td class="fs11 ff"><asp:Label ID="ExchangeLabel" runat="server" Text='<%# Eval("Exchange") %>'></asp:Label></td></tr>
                                </table>
                            </ItemTemplate>
                            <HeaderStyle CssClass="col1Today txtLf" />
                            <ItemStyle CssClass="col1Today" />
                            <FooterStyle CssClass="col1Today" />
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="LTP &amp; Change"  
                            ItemStyle-HorizontalAlign="Right">
                            <ItemTemplate>
                                <table>
                                    <tr>
                                        <td class="fs14 ff txtbd txtRt" colspan="3"><asp:Label ID="LastTradedPriceLabel" runat="server" Text='<%# Eval("LastTradedPrice") %>'></asp:Label></td>
                                        <td><asp:Image ID="ImageLabel" runat="server" /></td>
                                    </tr>
                                    <tr>                                   
                                        <td class="fs11 ff"><asp:Label ID="ActualChangeLabel" runat="server" Text='<%# Eval("ActualChange") %>'></asp:Label></td>
                                        <td class="fs11 ff">(</td>
                                        <td class="fs11 ff"><asp:Label ID="PercentChangeLabel" runat="server" Text='<%# Eval("PercentChange") %>'></asp:Label></td>
                                        <td class="fs11 ff txtRt">%)</td>                                          
                                    </tr>
                                </table>
                            </ItemTemplate>
                            <HeaderStyle CssClass="col2Today txtRt" />
                            <ItemStyle CssClass="col2Today" />
                            <FooterStyle CssClass="col2Today" />
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Qty"  
                            ItemStyle-HorizontalAlign="Right">
                            <ItemTemplate>
                                    <table>
                                        <tr><td class="fs12 ff txtColr2"><asp:Label ID="QuantityLabel" runat="server" Text='<%# Eval("Quantity") %>'></asp:Label></td></tr>
                                        <tr><td>&nbsp;</td></tr>
                                    </table>
                                </ItemTemplate>
                            <HeaderStyle CssClass="col3Today txtRt" />
                            <ItemStyle CssClass="col3Today" />
                            <FooterStyle CssClass="col3Today" />
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Avg Price"  ItemStyle-HorizontalAlign="Right">
                            <ItemTemplate>
                                    <table>
                                        <tr><td class="fs12 ff txtbd"><asp:Label ID="AverageBuyPriceLabel" runat="server" Text='<%# Eval("AveragePrice") %>'></asp:Label></td></tr>
                                        <tr><td>&nbsp;</td></tr>
                                    </table>
                                </ItemTemplate>
                            <HeaderStyle CssClass="col4Today txtRt" />
                            <ItemStyle CssClass="col4Today" />
                            <FooterStyle CssClass="col4Today" />
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="<b>Current Mkt. Value </b><br/> Investment Cost" ItemStyle-Width="20%"  ItemStyle-HorizontalAlign="Right">
                            <ItemTemplate>
                                    <table>
                                        <tr><td class="fs12 ff txtbd"><asp:Label ID="CurrentMarketValueLabel" runat="server" Text='<%# Eval("CurrentMarketValue") %>'></asp:Label></td></tr>
                                        <tr><td class="fs11 ff txtRt"><asp:Label ID="InvestmentCostLabel" runat="server" Text='<%# Eval("InvestmentCost") %>'></asp:Label></td></tr>
                                    </table>
                                </ItemTemplate>
                            <HeaderStyle CssClass="col5Today txtRt" />
                            <ItemStyle CssClass="col5Today" />
                            <FooterStyle CssClass="col5Today" />
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Unrealized <br/>Gain/ Loss"  ItemStyle-HorizontalAlign="Right">
                            <ItemTemplate>
                                    <table>
                                        <tr><td colspan="2" class="fs12 ff txtbd"><asp:Label ID="UnrealizedGainLossLabel" runat="server" Text='<%# Eval("UnrealizedGainLoss") %>'></asp:Label></td></tr>
                                        <tr><td class="fs11 ff"><asp:Label ID="PercentUnrealizedLabel" runat="server" Text='<%# Eval("PercentUnrealized") %>'></asp:Label></td><td>%</td></tr>
                                    </table>
                                </ItemTemplate>
                            <HeaderStyle CssClass="col6Today txtRt" />
                            <ItemStyle CssClass="col6Today" />
                            <FooterStyle CssClass="col6Today" />
                        </asp:TemplateField>
                    </Columns>
                    <FooterStyle CssClass="GVFixedFooter" />
                    <HeaderStyle CssClass="grdHead fs12 ff" />
                    <RowStyle CssClass="grdRows ff fs11 txtRt" />
                    <AlternatingRowStyle CssClass="grdAltRows ff fs11" />
                    <FooterStyle CssClass="grdFooter ff fs11" />
                    </asp:GridView>
               </div>  
            <div id="divDis">
                <asp:HyperLink ID="lnkDisclaimer"  CssClass="ff txtColr2 fs11" rel="noreferrer noopener" runat="server" Text="*Disclaimer :" NavigateUrl="#" Target="_blank"></asp:HyperLink>                          
            </div>
            <input type="hidden" id="PopUpOrFrame" runat="server" />
        </div>
    </div>
</form>
</body>
</html>
