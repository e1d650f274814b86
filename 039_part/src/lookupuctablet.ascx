<%@ Control Language="C#" Inherits="UserControls_LookupTabletUC" Codebehind="~/UserControls/LookupUCTablet.ascx.cs" %>
<%@ Register Src="~/UserControls/FTReportGridUCTab.ascx" TagName="FTReportGridUC" TagPrefix="uc" %>
<div id="symbolLookup">
        <div id="divInputFields">
                <div class="container clearfix clear" >
                <div class="col_1_5">
                    <label id="FTWebLiteral8" runat="server">Exchange:</label>
                    
               
                    <select class="dropdownSize" runat="server" onchange="javascript:OnExchChg();" id="DDLMarket" tabindex="1" />
                      </div>
                    <div class="col_1_5">
                    <label id="FTWebLiteral1" runat="server">Instrument:</label>
                    
                    <select runat="server" onchange="javascript:OnInstChange();" id="DDLInstrument" tabindex="2" class="dropdownSize" />
                      </div>
                    <div class="col_1_5">
                    <label id="FTWebLiteral2" runat="server">Symbol:</label>
                   
                    <asp:TextBox ID="txtSymbol" runat="server" 
                                MaxLength="12" onblur="OnSymbolChange();" TabIndex="3" CssClass="txtboxSize_big txtuc">
                            </asp:TextBox>
                   
                   </div>
                    <div class="col_1_5">
                    <label id="FTWebLiteral3" runat="server">Code:</label>
                     
                    <asp:TextBox ID="txtCode" runat="server" MaxLength="10" 
                                    onkeypress="javascript:return ValidatKeyPress('', C_V_NUMERIC, event);" 
                                    TabIndex="4">
                            </asp:TextBox>
                      </div>
                    
                    <div class="col_1_5 last">
                    <label id="FTWebLiteral4" runat="server">Series:</label>
                        
                            <asp:DropDownList ID="selSeries" runat="server" 
                                ToolTip="Series for the scrip" TabIndex="5" 
                                 class="dropdownSize50">
                            </asp:DropDownList>
                         
                                    </div>
                        
                <div class="clear"></div>
                    <div class="col_1_5">
                    <label id="FTWebLiteral5" runat="server">Option Type:</label>
                       
                            <asp:DropDownList ID="ddlOption" runat="server" ToolTip="Option Type"
                                TabIndex="6" class="dropdownSize50">
                            </asp:DropDownList>
                       
                    </div>                   
                    <div class="col_1_5">
                    <label id="FTWebLiteral6" runat="server">Expiry Date:</label>
                    
                        <asp:DropDownList ID="selExpDate" runat="server" ToolTip="DDMMMYYYY"
                                onchange="javascript:OnExpDateChg();" 
                                TabIndex="7" class="dropdownSize100">
                            </asp:DropDownList>
                    </div>
                    
               
                    <div class="col_1_5">
                    <label id="FTWebLiteral7" runat="server">Strike Price:</label>
                    
                        <asp:DropDownList ID="selStkPrice" runat="server" ToolTip="Strike Price"
                                onchange="javascript:OnStrPriceChg();" 
                                TabIndex="8" class="dropdownSize110">
                            </asp:DropDownList>
                    </div>
                   
                    <div class="col_1_5 last">
                    <label id="FTWebLiteral9" runat="server">Company Desc:</label>
                        
                           
                        <asp:TextBox ID="txtCompanyDesc" runat="server" MaxLength="30" 
                                TabIndex="9" CssClass="txtboxSize_big txtuc">
                            </asp:TextBox>
                        
                    </div>
              
            </div>
            </div>

  </div>
  <div id="divSeries" class="pL05" runat="server"> </div>

   <div id="divOptType" class="pL05" runat="server"></div>    
   <div id="divExpDate" class="pL05" runat="server"> </div>
   <div id="divStkPrice" class="pL05" runat="server">  </div>



          
                <div id="divCompDesc" class="pL05" runat="server">
                                  
                </div>
          
               <div id="divAjaxBusy" class="pL05" style="display: none" runat="server">
                    <p>
                        <img alt="Loading.." src="<%=IMAGESFolder%>Loader.gif" /></p>
                </div>
                <div class="taC">
                    <FTWebControl:FTWebButton ID="btnGO" runat="server" 
                     CssClass="btn1" Text="Submit" TabIndex="9" OnClientClick="javascript:return GetLookupResults();" />
                     
                    <asp:Button ID="btnClear" runat="server" Text="Clear" 
                    OnClientClick="javascript:return Clear();" CausesValidation="false"
                                OnClick="btnClear_Click" CssClass="btn1" TabIndex="10" />
                </div>
        
           
                <input type="Hidden" id="hidParamString" runat="server" />
                <input type="Hidden" id="hidQuoteFlag" runat="server" />
                <input type="Hidden" id="hidPageName" runat="server" value="" />
              <input type="Hidden" id="hidDecLoc" runat="server" value="" />
      
       
        <div id="scripTbl">
           	
 		        <div id="divResult" runat="server">
 		            <FTWebLiteral:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Scrip" Visible="false"> </FTWebLiteral:FTWebLiteral>
 		        
                        <uc:FTReportGridUC ID="ftgLookup" runat="server" GridHeaderCss="w30" GridRowCss="bc6 h25"
                            GridAltRowCss="bc7 h25" CssClass="w100" EmptyDataText="No records found" EmptyGridCss="GrdEmptyData"
                            GridPaging="true" ViewControls="false" CellSpacing="0" />
                
                </div>
                <div>
                    <FTWebControl:FTWebLabel ID="lblErrMsg" runat="server" CssClass="txtbd tcR"></FTWebControl:FTWebLabel>
                </div>
           
        </div>
        <div>
            <FTWebControl:FTWebRegularExpressionValidator runat="server" ID="rgvSymbol"
                ErrorMessage="REVSymbolFormat" Display="None" ControlToValidate="txtSymbol"
                ValidationExpression="([A-Za-z0-9-&*]+)" />
            
        </div>
        <!-- exchangeMssgTbl class ends here -->
     <div id="HidDiv" runat="server" visible="false">
        
        <asp:TextBox ID="TextBox1" runat="server" 
                MaxLength="2"  TabIndex="5" 
                onkeypress="javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, false);" 
                CssClass="txtboxSizeNormal txtuc"></asp:TextBox>
    </div>
    <!-- box class ends here -->
