<%@ Page EnableViewState="true" Title = "FenneVex | Demat Holding" Async =  "true"   AsyncTimeout = "6000" Language="C#" MasterPageFile="~/MasterPage.master" AutoEventWireup="True" CodeFile="DPHoldingViewm.aspx.cs" Inherits="DPGateway_DPHoldingView" %>
<%@ Register TagPrefix="TM" TagName="scripsearchuc" Src="~/UserControls/scripsearchuc.ascx" %>
<%@ Register TagPrefix="uc" TagName="navigator" Src="~/UserControls/dpnavigator.ascx" %>

<asp:Content ID="Content1" ContentPlaceHolderID="HeaderPlaceHolder" Runat="Server">
     
   <script src="<%=ResolveUrl("~/Scripts/DPGateway/DPHoldingm.js") %>" type="text/javascript"></script>
   
    <style type="text/css">
        .container
        {
            max-width: 800px;
        }
        .container1
        {
            overflow-x: none;
            white-space: none;
        }
        .otherscriptbox
        {
            margin: -138px 0px 0px 554px;
            position: absolute;
        }
        .otherscriptbox1
        {
            background: linear-gradient(#f9f9f9, #e7e7e7) repeat scroll 0 0 rgba(0, 0, 0, 0);
            padding: 9px;
            border-bottom: 1px solid #cdcdcd;
            border-right: 1px solid #cdcdcd;
            border-left: 1px solid #cdcdcd;
            width: 205px;
        }
        .otherh5
        {
            background: linear-gradient(#9caec1, #9caec1) repeat scroll 0 0 rgba(0, 0, 0, 0);
            border: 1px solid rgb(205, 205, 205);
            border-top-left-radius: 3px;
            border-top-right-radius: 3px;
            font-size: 13px;
            padding: 8px 0 8px 6px;
            text-align: left;
        }
        .otherdivfont
        {
            font-size:12px;
            margin-left:10px;
            float:left;
            margin-right:12px;
        }
        .divfont
        {
            font-size:12px;
            font-style: normal;
            color:#000000;
            margin-left:10px;
            float:left;
            margin-right:12px;
        }
    </style>
</asp:Content>

<asp:Content ID="Content2" ContentPlaceHolderID="MessagePlaceHolder" Runat="Server">
</asp:Content>

<asp:Content ID="Content3" ContentPlaceHolderID="FormPlaceHolder" Runat="Server">
 <div class="container">    
    <div id="popup_content">
		    <asp:UpdatePanel ID="modalpopup" RenderMode="Inline" ChildrenAsTriggers="true" runat="server" UpdateMode="Conditional">            
	        <ContentTemplate>	              	         
			    <asp:Panel ID="popup_panel" Width="400px" Height="475px" Style="display: none"  CssClass="otherscriptbox1" runat="server">                
                    <asp:Panel CssClass="handle" Width="400px" Height="40px" runat="server" ID="Panel2" >            
                        <h2 class="popup_Buttons floatL" style="color:White;font-size:18px;padding-left:10px;padding-bottom:5px;font-weight:bold;">Demat Holding</h2>
                        <asp:ImageButton ID="imgbtnclose" runat="server" ImageUrl="Images/closes.png" ToolTip="Close this Popup" 
                            Style="cursor: pointer"  BorderWidth="0px" 
                            onclick="imgbtnclose_Click" />
                    </asp:Panel>
			        <div class="form-field">                    			          
                      <asp:DataList ID="dtlstholding" runat="server" Width="100%" 
                                BorderStyle="None" BorderWidth="0px" ItemStyle-BorderColor="#ffffff">
                                <ItemStyle BorderWidth="0px" />
                                <ItemTemplate>
                                                                <table width="100%" border="0" cellspacing="1" cellpadding="4" class="grdAltRows">
                                                                    <tr>
                                                                        <td colspan="3">
                                                                            <div style="float:left">Scrip Name: <span id="lblScrip" runat="server"><%# Eval("sScripName")%></span></div>
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td>Free Bal: <span><%#Eval("nFreeDPBalanceQty")%></span></td>
                                                                        <td>Blocked: <span id="lblDPBlockedQty" runat="server"><%#Eval("nBlockedQty")%></span></td>
                                                                        <td>Available: <span id="lblDPBalanceQty" runat="server"><%#Eval("nAvailDPBalanceQty")%></span></td>
                                                                    </tr>
                                                                    <tr id="trBOBVal1" runat="server" style="display:none">
                                                                        <td colspan="2">Under Process: <span><%# Eval("nUnderProcessQty")%></span></td>
                                                                        <td>LTP: <span><%#Eval("nLTP")%></span></td>
                                                                    </tr>
                                                                    <tr id="trBOBVal2" runat="server" style="display:none">
                                                                        <td colspan="3"><span id="tdStockVal" runat="server"></span>: <span><%#Eval("nStockValue")%></span></td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td colspan="3">
                                                                            <div style="float:left" class="pT3">ISIN: <span id="lblISIN" runat="server"><%# Eval("sISINNo")%></span></div>
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                          
                                            <div>
                                                <div>
                                                    <div style="float:left; width:30%; text-align:right">
                                                        <asp:ImageButton ID="imgPay" ToolTip="PayOut"  ImageUrl="images/payout.png" Style="height:30px;width:30px;padding:10px;display: block" 
                                                               TabIndex="15" runat="server" OnClientClick='<%# "javascript:onclick_PayIn(\"" +Eval("sISINNo") +"\",event); return false;" %>'/>                                                             
                                                    </div>
                                                    <div style="float:left; width:40%; text-align:center">
                                                        <asp:Image ID="imgStatus" Height="20px" ImageUrl="~/images/status.png" runat="server"/>                                                                                             
                                                            <asp:HyperLink ID="imgHoldingHistory" Width="50px" 
                                                                ImageUrl="images/holding.jpg" runat="server" 
                                                                onclick='<%# "javascript:onclick_HoldingHistory(\"" +Eval("sISINNo") +"\",event); return false;" %>'></asp:HyperLink> <br />Stats 
                                                    </div>
                                                    <div style="float:left; width:30%; text-align:center">
                                                    <asp:ImageButton ID="imgbtnPayIn" ImageUrl="images/payin.png" Style="height:30px;width:30px;padding:10px;display: block"  TabIndex="1" runat="server" 
                                                               OnClientClick='<%# "javascript:onclick_PayOut(\"" +Eval("sISINNo") +"\",event);"+ "return false;" %>' ToolTip="PayIn"/>
                                                    </div>                                             
                                                </div>
                                            </div>                                                            

                        <asp:Table runat="server" ID="TblOutsideStock" >
                            <asp:TableRow runat="server">
                                    <asp:TableCell ><h5 class="divfont">Outside Space Available: </h5><asp:LinkButton runat="server" ID="lbtnSpaceQty" OnClientClick="OnClick_OutSideStockHolding(event)"><%#Eval("nSpaceExcessQty")%></asp:LinkButton></asp:TableCell>
                                    <asp:TableCell Height="25" Width="20" runat="server"></asp:TableCell>
                                     <asp:TableCell >
                                         <h5 class="divfont" style="margin:0px;padding:0px;"> Outside Space (Excess):<asp:LinkButton ID="lbtnTotalExcess" runat="server" OnClientClick='<%# "javascript:OnClickOutSideStock(\"" +Eval("sISINNo") +"\",event);return false;" %>'><%#Eval("nTotalExcessQty")%></asp:LinkButton></h5>
                                         <asp:Button ID= "btntemp" runat="server" text = "Token Name" CommandName="TokenName" CommandArgument='<%# Eval("nTokenNo") + ";" + Eval("sScripName") %>' CssClass="hide" />
                                     </asp:TableCell>
                            </asp:TableRow>
                        </asp:Table> 
                              
                                </ItemTemplate>
                   </asp:DataList>
                 
                   </div>    		                     		                    
		            	           
		        </asp:Panel>                
           
            </ContentTemplate>
		    </asp:UpdatePanel>
	    </div>               
    </div>
    <br /><br />

     <div>
         <franchiseheader:Header ID="franchiseptheader" runat="server" />
         <div id="content">
            &nbsp;<h1>Demat Holding</h1>&nbsp;
            <div id="basic_search">
                <div class="article">
                    <div class="form">
                        <div class="form-btn tr">
                        
                        <asp:Button ID="btnDangerScrip" runat="server" TabIndex="5" 
                                    Text="Danger Scrips" CssClass="btn" Width="120px" onclick="btnDangerScrip_Click" 
                                    Visible="False" />
                         
                         <asp:Button ID="btnHoldAllRequest" runat="server" onclick="btnHoldRequest_Click" 
                                OnClientClick="javascript:return SubmitHoldAllScrips();" Text="Hold All Scrips" CssClass="btn" TabIndex="6" 
                                Width="100px" Visible="False" />
                         <asp:Button ID="btnReleaseAllRequest" runat="server" 
                                onclick="btnReleaseRequest_Click" 
                                OnClientClick="javascript:return SubmitReleaseAllScrips();" 
                                Text="Release All Scrips" CssClass="btn" TabIndex="7" Width="120px" 
                                Visible="False" />
                         <table>
                            <tr id="trTotalValue" runat="server" style="display:none">
                                <td colspan="2">
                                    <asp:Label ID="lblTotalValueTxt" runat="server" CssClass="txtbd" Text="" />
                                    <asp:Label ID="lblTotalValue" runat="server" Text="" />
                                </td>
                            </tr>
                         </table>
                        <span onClick="ShowPopUpWindow('popup_panel')" class="fl tr mT5">
                        <asp:ImageButton ID="imgbtnExcel" ImageAlign="AbsMiddle" ToolTip="Write to ExcelSheet" 
                            ImageUrl="images/exel.gif" AlternateText="Write to ExcelSheet" 
                            Style="border: 0px; cursor: pointer" 
                            runat="server" onclick="imgbtnExcel_Click" Visible="False" />
                        <asp:ImageButton ID="btnSIBExcel" runat="server" TabIndex="7" 
                                ImageAlign="AbsMiddle" ToolTip="Write to ExcelSheet" 
                                ImageUrl="images/exel.gif" AlternateText="Write to ExcelSheet" Style="border: 0px; cursor: pointer"  Visible="False" 
                                onclick="btnSIBExcel_Click"/></span>
                         
                    </div>                        
                    
                <table border="0" cellspacing="5" cellpadding="2">
				<tr><td width="20px" />
				<td><label class="lblBold">Select Dp</label></td>
				<td><asp:DropDownList ID="ddldpselect" runat="server" TabIndex="8" CssClass="cmbField" 
                            style="height: 22px" onselectedindexchanged="ddldpselect_SelectedIndexChanged"  AutoPostBack="True">
                            <asp:ListItem Selected="True" value="1">Individual DP</asp:ListItem>
                            <asp:ListItem value="2">Combined DP</asp:ListItem>
                        </asp:DropDownList></td></tr>								
                                <TM:scripsearchuc ID="ucNSEScripSearch" tradeExchange="NSE" 
                                    noScripValidation="false" runat="server" />
								<tr><td colspan="3">&nbsp;</td></tr>
								<tr>
								    <td style="PADDING-LEFT: 10px" colspan="2">
								    <asp:CheckBox ID="chkReleaseHold" Visible="False" runat="server" 
                                            Text="Hold/Release" />&nbsp;&nbsp;
                                    <asp:CheckBox ID="chkShowAll" runat="server" Checked="True" Text="Show All" 
                                            AutoPostBack="True" oncheckedchanged="chkShowAll_CheckedChanged" />&nbsp;&nbsp;
                                    <asp:CheckBox ID="chkNegQty" runat="server" Text="Show Empty Scrip In Position" 
                                            AutoPostBack="True" />									    
								    </td>
								    <td align="right">
									    <asp:Button ID="btnOk" runat="server" OnClick="btn_OKClick" 
                                            Text="Get Holding" CssClass="btn" Width="100px" />
								    </td>
								</tr>
							</table>                                  
                    </div>
                    </div>
                </div><br />
                <asp:UpdatePanel ID="updpnlHolding" runat="server">
               <ContentTemplate>
               <div>                   
                <div class="container1">
                     <asp:DataGrid ID="dgHolding" Width="835px" BackColor="#E6EEF4" ShowFooter="True" 
                     HeaderStyle-CssClass="grdDisc" Height="0px" AllowSorting="false" 
                     runat="server" AutoGenerateColumns="False" GridLines="None" 
                         BorderWidth="0px" BorderColor="#E8E8E8" CssClass="gridBg" CellPadding="5" 
                         CellSpacing="1" Font-Names="Verdana" Font-Size="9pt" 
                         onitemdatabound="dgHolding_ItemDataBound">
                         <ItemStyle CssClass="ffields grdItem" />
                         <Columns>
                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                     <HeaderTemplate>
                                        Action
                                     </HeaderTemplate>                                                           
                                    <ItemTemplate>
                                       <asp:Label ID="lblSrNo" Text='<%# Container.ItemIndex+1 %>' runat="server" />
                                    </ItemTemplate>
                                    <FooterTemplate>
                                        Total
                                    </FooterTemplate>
                                     <FooterStyle HorizontalAlign="center" />
                                  </asp:TemplateColumn>
                                      <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                         <HeaderTemplate>
                                            SCRIP NAME
                                         </HeaderTemplate>
                                         <ItemTemplate> 
                                             <asp:HiddenField runat="server" ID="HiddenField1" Value='<%#Eval("nSeriesTokenNo")%>' />             
                                            <asp:HyperLink ID="imgScripDeatils" runat="server" BorderColor="White" 
                                                 BorderStyle="Solid" BorderWidth="1px" onclick='<%# "javascript:ShowPopUpModalDiv(\"" +Eval("nSeriesTokenNo") +"\",event);"+ "ShowPopUpWindow(\"popup_panel\"); return false;" %>' 
                                                 oncontextmenu='<%#"javascript:ShowStockDetailPopUp(\"" + Eval("sScripname") +"\",event); return false;" %>' 
                                                 onmouseout="packages.style.visibility='hidden';">◄</asp:HyperLink>
                                            <asp:Label ID="lblScrip" Text='<%#Eval("sScripName") %>' runat="server" /><span id="lblMinQty" 
                                                 visible="false" style="font-style:italic;font-size:8px" runat="server"></span>                                               
                                        </ItemTemplate>
                                     </asp:TemplateColumn>
                                     <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                        <HeaderTemplate>
                                            DPID
                                        </HeaderTemplate>
                                         <ItemTemplate>
                                         <span style='<%# hidenDPID %>'><%# Eval("sDpID") %> </span>
                                    </ItemTemplate>
                                    <ItemStyle CssClass="ffields grdItem Left"/>
                                  </asp:TemplateColumn>
                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                        <HeaderTemplate>
                                            CLIENTID
                                        </HeaderTemplate>
                                         <ItemTemplate>
                                            <asp:Label ID="lblBenAcNo" Text='<%# Eval("sClientID")%>' 
                                                                     runat="server" />
                                         </ItemTemplate>
                                    <ItemStyle CssClass="ffields grdItem Left"/>
                                    </asp:TemplateColumn>                                      
                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                        <HeaderTemplate>
                                            MKT PRICE
                                        </HeaderTemplate>
                                         <ItemTemplate>
                                        <span style='<%# hidenLTP %>'><%# Eval("nLTP")%></span>
                                   
                                        </ItemTemplate>
                                        <ItemStyle HorizontalAlign="Right"/>
                                        </asp:TemplateColumn>

                                        <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                    <HeaderTemplate>
                                        FREE BAL
                                    </HeaderTemplate>
                                         <ItemTemplate>
                                        <asp:Label runat="server" ID="lblFreeDPBalanceQty" Text='<%# Eval("nFreeDPBalanceQty")%>' />
                                        <asp:Label runat="server" ID="lblBOOfferFreeQty" Text='<%#Eval("nBOOfferFreeQty")%>' />
                                        </ItemTemplate>
                                       <ItemStyle CssClass="ffields grdItem Left"/>  
                                    </asp:TemplateColumn>

                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                    <HeaderTemplate>
                                        BLOCKED
                                    </HeaderTemplate>
                                          <ItemTemplate>
                                          <asp:Label runat="server" ID="lblBlockedQty" Text='<%#Eval("nBlockedQty")%>' />
                                        <asp:Label runat="server" ID="lblBlockedQtyTemp" Text='<%#Eval("nBlockedqtyTemp")%>' />
                                        <asp:Label runat="server" ID="lblBOOfferBlockedQty" Text='<%#Eval("nBOOfferBlockedQty")%>' />
                                     </ItemTemplate>
                                    <ItemStyle HorizontalAlign="right"/>
                                    </asp:TemplateColumn>


                                <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                    <HeaderTemplate>
                                        AVAILABLE
                                    </HeaderTemplate>
                                    <ItemTemplate>
                                         <asp:Label runat="server"  ID="lblDPBalanceQty" Text='<%#Eval("nAvailDPBalanceQty")%>' />
                                        <asp:Label runat="server" ID= "lblDPBalFreeQty" Text='<%#Eval("nDPBalFreeQty")%>' />
                                        <asp:Label runat="server"  ID="lblBOOfferBalQty" Text='<%#Eval("nBOOfferBalQty")%>' />                                                       
                                    </ItemTemplate>
                                     <ItemStyle HorizontalAlign="right"/>
                               </asp:TemplateColumn>

                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                    <HeaderTemplate>
                                        LOCKED IN
                                    </HeaderTemplate>
                                     <ItemTemplate>
                                         <asp:Label Text='<%# Eval("nLockedInQty")%>' ID="lblLockInQty" 
                                                                     runat="server" />
                                     <asp:Label Text='<%# Eval("nBOLockedInQty")%>' ID="lblBOLockInQty" 
                                                                        runat="server" />
                                        <asp:Label Text='<%#Eval("nSpeclockedInQty")%>' ID="lblSpeclockInQty" 
                                                                    runat="server" />                                               
                                   </ItemTemplate>   
                                     <ItemStyle HorizontalAlign="right"/>                                 
                                    </asp:TemplateColumn>
                                    <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                        <HeaderTemplate>
                                            Earmarked
                                        </HeaderTemplate>
                                        <ItemTemplate>
                                           <asp:Label Text='<%#Eval("nEarMarkedQty")%>' ID="lblEarMarkedQty" runat="server" />
                                           <asp:Label Text='<%# Eval("nBOEarMarkedQty")%>' 
                                                ID="lblBOEarMarkedQty" runat="server" />                                               
                                        </ItemTemplate>
                                         <ItemStyle HorizontalAlign="right"/>
                                    </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                Offered
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                  <asp:Label Text='<%# Eval("nOfferedQty") %>' ID="lblOfferedQty" 
                                                                            runat="server" />
                                                         
                                                </ItemTemplate>
                                                 <ItemStyle HorizontalAlign="right"/>
                                                </asp:TemplateColumn>
                                                
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    PENDING
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                         <asp:Label Text='<%# Eval("nPendingQty") %>' ID="lblPendingQty" 
                                                                            runat="server" />
                                     <asp:Label Text='<%# Eval("nPendingBOBuyQty") %>' ID="lblPendingBOBuyQty" 
                                                                        runat="server" />
                                        <asp:Label Text='<%# Eval("nPendingBOSellQty") %>' ID="lblPendingBOSellQty" 
                                                                    runat="server" />                                               
                                                 
                                                </ItemTemplate>
                                                 <ItemStyle HorizontalAlign="right" CssClass="ffields grdItemAlt Blue" />
                                                </asp:TemplateColumn>
                                                
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                   UNDER PROCESS
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                         <asp:Label  ID="lblUnderProcessQty" runat="server" />
                                     <asp:Label ID="lblOfferRequestQty" 
                                                                        runat="server" />
                                        <asp:Label  ID="lblPledgeRequestQty" 
                                                                    runat="server" />   
                                        <asp:Label  ID="lblReleaseRequestQty" 
                                                                    runat="server" />     
                                        <asp:Label  ID="lblMarginPledgeQty" 
                                                                    runat="server" />                                                      
                                                </ItemTemplate>
                                                 <ItemStyle HorizontalAlign="right" CssClass="ffields grdItemAlt Blue" />
                                                </asp:TemplateColumn>
                                                
                                                     <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                   REMISIER
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                <asp:LinkButton runat="server" ID="lblOtherQty" 
                                                                         Text='<%#Eval("nOtherQty")%>'></asp:LinkButton>
                                                      
                                                </ItemTemplate>
                                                    <ItemStyle CssClass="ffields grdItemAlt"/>
                                                </asp:TemplateColumn>
                                                  <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                              QTY RCVD 
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                <asp:LinkButton runat="server" ID="lblBOBuyQty" Text='<%#DecimalUtility.ConvertToNegativeDecimal(Eval("nBOBuyQty"))%>' 
                                                                        Enabled='<%#(DecimalUtility.ConvertToDecimal(Eval("nBOBuyQty")) <= 0? false :true) %>'></asp:LinkButton>
                                                </ItemTemplate>
                                                    <ItemStyle CssClass="ffields grdItemAlt"/>
                                              </asp:TemplateColumn>
                                             <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                QTY DLVRD</HeaderTemplate>
                                                <ItemTemplate>
                                                <asp:LinkButton runat="server" ID="lblBOSellQty" Text='<%#DecimalUtility.ConvertToNegativeDecimal(Eval("nBOSellQty"))%>' 
                                                                        Enabled='<%#(DecimalUtility.ConvertToDecimal(Eval("nBOSellQty")) <0? false :true) %>'></asp:LinkButton>
                                                </ItemTemplate>
                                                    <ItemStyle CssClass="ffields grdItemAlt" />
                                              </asp:TemplateColumn>    
                                         <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    HOLD
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                  <asp:Label  CssClass="ffields grdItem" Text='<%# Eval("nPayInPayOutHoldQty")%>' id="lblPayInPayOutHoldQty" 
                                                                        runat="server" />
                                                </ItemTemplate>
                                                </asp:TemplateColumn>
                                                <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    RELEASE
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                 <asp:Label  CssClass="ffields grdItem" Text='<%# Eval("nPayInOutRelQty") %>' ID="lblPayInOutRelQty" 
                                                                           runat="server"  />
                                                </ItemTemplate>
                                                </asp:TemplateColumn>
                                        <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    H
                                                </HeaderTemplate>
                                            <ItemTemplate>
                                                 <asp:ImageButton ID="btnholding" BorderWidth="0" Width="12" 
                                                                    AlternateText="0"
                                                                    Height="20" OnClientClick="javascript:return ConfirmHolding(event)" 
                                                                    ImageUrl="~/Images/holdingNew.png" ToolTip="Holding History" runat="server" 
                                                                    AccessKey='<%#Eval("sISINNo") %>' CommandName="HOLDING" TabIndex="40"  />
                                            </ItemTemplate>     
                                                </asp:TemplateColumn>   
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    I
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                 <asp:Label Text='<%# Eval("nExchangeBalanceQty")%>' ID="lblExBalQty" runat="server" />
                                                         
                                                         <asp:ImageButton Style="height:20px;width:20px;" 
                                                                            OnClientClick="javascript:return ConfirmInternalRequest(this,event)"
                                                                            ID="btnInternalReq" AccessKey='<%#Eval("sISINNo") %>' ImageUrl="~/Images/interBOBLOB.png" 
                                                                            ToolTip="Internal Request" AlternateText="Internal Request" CausesValidation="False" 
                                                                            TabIndex="28" runat="server"  CommandName="INTERNAL" />
                                                </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                   P
                                                </HeaderTemplate>
                                                    <ItemTemplate>
                                                         <asp:ImageButton AlternateText="1" CommandName="UNPLEDGE" TabIndex="10" 
                                                                            Height="20"  BorderWidth="0" Width="12" AccessKey='<%# Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmPledge(event);" 
                                                                            ImageUrl="~/Images/unplegde.png" ToolTip="Unpledge" ID="btnPledge" runat="server" />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    MR
                                                </HeaderTemplate>
                                                    <ItemTemplate>
                                                         <asp:ImageButton AlternateText="3" CommandName="UNPLEDGEMARGIN" Style="height:20px;width:20px;" 
                                                                            ID="btnPledgeMargin"  AccessKey='<%# Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmMarginPledge(event);" 
                                                                            ImageUrl="~/Images/unmarginpledge.jpg" ToolTip="Margin Request"  TabIndex="9"  runat="server"  />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                    <HeaderTemplate>
                                                        PO
                                                    </HeaderTemplate>
                                                <ItemTemplate>
                                                             <asp:ImageButton AlternateText="2" BorderWidth="0" Width="12" Height="20" 
                                                                            AccessKey='<%#Eval("sISINNo") %>' OnClientClick="javascript:return ConfirmOffer(event)" 
                                                                            ImageUrl="~/Images/offerrequest.png" ToolTip="Offer" ID="btnOffer" 
                                                                            CommandName="NORMALOFFER" TabIndex="11" runat="server"  />
                                                            
                                                </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                    <HeaderTemplate>
                                                        DO
                                                    </HeaderTemplate>
                                                <ItemTemplate>
                                                             <asp:ImageButton AlternateText="2" BorderWidth="0" Width="12" Height="20" 
                                                                            AccessKey='<%#Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmHangingOffer(event)" 
                                                                            ImageUrl="~/Images/offerrequest.png" ToolTip="Delivery Offer" ID="btnHangingOffer" CommandName="HANGINGOFFER" 
                                                                            TabIndex="11" runat="server"  />
                                                            
                                                </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    PH
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                      <asp:ImageButton AlternateText="0" AccessKey='<%#Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmPledge(event)" 
                                                                            ImageUrl="~/Images/pledge.png" ToolTip="Pledge" ID="btnPhysicalPledge" 
                                                                            BorderWidth="0" Width="12" Height="20" CommandName="PLEDGE" TabIndex="12" runat="server"  />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    PM
                                                </HeaderTemplate>
                                                    <ItemTemplate>
                                                            <asp:ImageButton AlternateText="3" 
                                                                            AccessKey='<%# Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmMarginPledge(event);" 
                                                                            ImageUrl="~/Images/marginpledge.jpg" ToolTip="Physical Margin" ID="btnPhysicalPledgeMg" 
                                                                            CommandName="PLEDGEMARGIN" TabIndex="13" runat="server"  />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                    UP
                                                </HeaderTemplate>
                                                    <ItemTemplate>
                                                            <asp:ImageButton AlternateText="7" AccessKey='<%#Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmReleasePledge(event);" 
                                                                            ImageUrl="~/Images/releasepledge.png" ToolTip="UnPledge" ID="btnReleasePledge" 
                                                                            CommandName="RELEASEPLEDGE" TabIndex="14" runat="server"  />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                  PI
                                                </HeaderTemplate>
                                                    <ItemTemplate>
                                                          <asp:ImageButton AlternateText="4" AccessKey='<%#Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmPayPayIn(event);" 
                                                                            ImageUrl="~/Images/payin.png" ToolTip="Payin" ID="btnPayIn" CommandName="PAY IN" 
                                                                            TabIndex="40" runat="server" BorderWidth="0" Width="12" Height="20"  />
                                                     </ItemTemplate>
                                                </asp:TemplateColumn>
                                                 <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                 PO
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                         <asp:ImageButton AlternateText="5" AccessKey='<%#Eval("sISINNo") %>' 
                                                                            OnClientClick="javascript:return ConfirmPay(event);" 
                                                                            ImageUrl="~/Images/payout.png" Height="20px" ToolTip="Pay Out" ID="btnPayOut" 
                                                                            BorderWidth="0" Width="12" runat="server"   CommandName="PAY OUT" TabIndex="16"  />
                                                            
                                                </ItemTemplate>
                                                </asp:TemplateColumn>

                                                    <asp:TemplateColumn   HeaderStyle-CssClass="hide" ItemStyle-CssClass="hide">
                                                        <HeaderTemplate>
                                                           <asp:Label ID="lblOtherQty" Text='<%#Eval("nOtherQty")%>'/>
                                                            <asp:Label ID="lblunreservedBuyQty" Text='<%#Eval("nUnReserveBOBuyQty")%>' />
                                                            <asp:Label ID="lblnReserveBOBuyQty" Text='<%#Eval("nReserveBOBuyQty")%>'  />
													        <asp:Label ID="lblnOffRecivedQty" Text='<%#Eval("nOffRecivedQty")%>'/>
													        <asp:Label ID="lblnSTTOffSellQty" Text='<%#Eval("nSTTOffSellQty")%>'/>
													        <asp:Label ID="lblnNonSTTOffSellQty" Text='<%#Eval("nNonSTTOffSellQty")%>'/>
                                                            <asp:Label ID="lblReceiptPendingQty" Text='<%#Eval("nReceiptPendingQty")%>'/>
													        <asp:Label ID="lblnCollateralInQty" Text='<%#Eval("nCollateralInQty")%>'/>
                                                            <asp:Label ID="lblLogicalPendingQty" Text='<%#Eval("nLogicalPendingQty")%>' />
                                                            <asp:Label ID="lblnRevStockQty" Text='<%#Eval("nRevStockQty")%>' /> 
                                                            <asp:Label ID="lblDividendDesc" Text='<%#Eval("narDividendDtls")%>' /> 
                                                            <asp:ImageButton ImageUrl = "~/Images/q.gif"  
                                                                           runat="server" />
			                                                </HeaderTemplate>
                                                    
                                                         <ItemTemplate>
                                                            <asp:Label ID="lblOtherQty" Text='<%#Eval("nOtherQty")%>' />
                                                            <asp:Label ID="lblunreservedBuyQty" Text='<%#Eval("nUnReserveBOBuyQty")%>' />
                                                            <asp:Label ID="lblnReserveBOBuyQty" Text='<%#Eval("nReserveBOBuyQty")%>' />
													        <asp:Label ID="lblnOffRecivedQty" Text='<%#Eval("nOffRecivedQty")%>' />
													        <asp:Label ID="lblnSTTOffSellQty" Text='<%#Eval("nSTTOffSellQty")%>' />
													        <asp:Label ID="lblnNonSTTOffSellQty" Text='<%#Eval("nNonSTTOffSellQty")%>' />
                                                            <asp:Label ID="lblReceiptPendingQty" Text='<%#Eval("nReceiptPendingQty")%>' />
													        <asp:Label ID="lblnCollateralInQty" Text='<%#Eval("nCollateralInQty")%>' />
                                                            <asp:Label ID="lblLogicalPendingQty" Text='<%#Eval("nLogicalPendingQty")%>' />
                                                            <asp:Label ID="lblnRevStockQty" Text='<%#Eval("nRevStockQty")%>' />
                                                            <asp:Label ID="lblDividendDesc" Text='<%#Eval("narDividendDtls")%>' />
                                                         </ItemTemplate>
                                                    </asp:TemplateColumn>

                                             
                                         <asp:TemplateColumn HeaderStyle-CssClass="grdHead">
                                                <HeaderTemplate>
                                                 DI
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                        <asp:ImageButton AlternateText="21" Visible="False" ID="ImageButton7" 
                                                                            ImageUrl="~/Images/internal_req.gif" ToolTip="36-Securities to Customer Trade Buy" 
                                                                            AccessKey='<%# "36#" + Eval("sISINNo").ToString() + "#" + _strActCode %>' 
                                                                            OnClientClick='<%#returnvalue(8*3600)%>' CausesValidation="False" TabIndex="40" 
                                                                            runat="server" BorderWidth="0" Width="12" Height="20"  />
                                                      </ItemTemplate>
                                                </asp:TemplateColumn>
                                         <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate >
                                   <asp:Label Text='<%#Eval("nLTP")%>' ID="lblNSourceLTP"  
                                                                 runat="server" />
                                     </ItemTemplate> 
                                 </asp:TemplateColumn>                        
                                 <asp:TemplateColumn HeaderText="" Visible="False" >
                                <ItemTemplate >
                                    <asp:Label Text='<%#Eval("nLTP")%>' ID="lblBLTP"  
                                                                 runat="server" ></asp:Label>
                                 </ItemTemplate> 
                                 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False" >
                                    <ItemTemplate >
                                   <asp:Label ID="lblNChg"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False" >
                                    <ItemTemplate>
                                   <asp:Label ID="lblBChg"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate>
                                   <asp:Label Text='<%#Eval("nBQty")%>' ID="lblNBQty"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate>
                                   <asp:Label Text='<%#Eval("nSQty")%>' ID="lblNSQty"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate>
                                   <asp:Label Text='<%#Eval("nTotalQty")%>' ID="lblNTotalQty"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate>
                                   <asp:Label Text='<%#Eval("nClosePrice")%>' ID="lblNClosePrice"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
                              <asp:TemplateColumn HeaderText="" Visible="False">
                                    <ItemTemplate>
                                 <asp:Label Text='<%#Eval("nClosePrice")%>' ID="lblBClosePrice"  
                                                                 runat="server" />
                                 </ItemTemplate> 
                              </asp:TemplateColumn>
            </Columns>
            <AlternatingItemStyle CssClass="ffields grdItemAlt"/>
        </asp:DataGrid></div>
            </div>
            </ContentTemplate>
               </asp:UpdatePanel>
         </div>                           
     </div>    
    <uc:navigator runat="server" />
    <asp:ObjectDataSource ID="objds" runat="server" 
        SelectMethod="GetHoldingDataSet" TypeName="DematBL">
        <SelectParameters>
            <asp:QueryStringParameter Name="nBenAccountNo" 
                QueryStringField="BENACC" Type="Double" />
            <asp:QueryStringParameter Name="nBenAccountNo_end" 
                QueryStringField="BENACC_end" Type="Double" />
            <asp:QueryStringParameter Name="skipRecords" QueryStringField="SKIP_RECS" 
                Type="Int32" />
            <asp:QueryStringParameter Name="pageSize" QueryStringField="PAGE_SIZE" 
                Type="Int32" />
            <asp:Parameter Name="choice" Type="Int32" />
        </SelectParameters>
    </asp:ObjectDataSource>
 </div>
 <script type="text/javascript">
    var inst1=new TabCompleteAutoSearch(); 
    inst1.atuFields.push('ctl00_ContentPlaceHolder1_ucNSEScripSearch_txtSymbol');
    inst1.atuFields.push('ctl00_ContentPlaceHolder1_ucNSEScripSearch_txtDesc');
    inst1.atuFields.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchNTN_txtSymbol');
    inst1.atuFields.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchNTN_txtDesc');
    inst1.atuFields.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchBTN_txtSymbol');
    inst1.atuFields.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchBTN_txtDesc');

    var t1=new tabSearchfeature();
    t1.fieldsToTrack.push('ctl00_ContentPlaceHolder1_ucNSEScripSearch_txtSymbol');
    t1.fieldsToTrack.push('ctl00_ContentPlaceHolder1_ucNSEScripSearch_txtDesc');
    t1.fieldsToTrack.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchNTN_txtSymbol');
    t1.fieldsToTrack.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchNTN_txtDesc');
    t1.fieldsToTrack.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchBTN_txtSymbol');
    t1.fieldsToTrack.push('ctl00_TodaysPaneContentPlaceHolder_scripsearchBTN_txtDesc');

    document.forms[0].onkeydown = OnKeyDown;
    document.onclick=hideAutoSearchDiv;
</script>
</asp:Content>
