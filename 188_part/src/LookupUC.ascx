<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="LookupUC.ascx.cs" Inherits="UserControls_LookupUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc" %>

<div id="symbolLookup">
    <div class="box pA2">
        <div id="divInputFields">
            <div class="row">
                <div class="label flLtWd100 pT6"><FT:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Exchange:" /></div>
                <div class="flLtWd110 pL4">
                    <select id="DDLMarket" runat="server" class="dropdownSize" tabindex="1" onchange="javascript:OnExchChg();"></select>
                </div>
                <div class="label flLtWd75 pT6"><FT:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Instrument:" /></div>
                <div class="flLtWd110 pL4">
                    <select id="DDLInstrument" runat="server" tabindex="2" class="dropdownSize" onchange="javascript:OnInstChange();"></select>
                </div>
            </div>
            <div class="row">
                <div class="label flLtWd100 pT6"><FT:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Symbol:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                        <asp:TextBox ID="txtSymbol" runat="server" ToolTip="Name of the symbol" MaxLength="12" TabIndex="3" CssClass="txtboxSize_big txtuc" onblur="OnSymbolChange();javascript:this.className='txtboxSize_big txtuc';" onkeypress="javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, true);"></asp:TextBox>
                    </label>
                </div>
                <div class="label flLtWd75 pT6"><FT:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Code:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                        <asp:TextBox ID="txtCode" runat="server" ToolTip="Scrip Token" MaxLength="10" TabIndex="4" CssClass="txtboxSize_big txtuc" onkeypress="javascript:return ValidatKeyPress('', C_V_NUMERIC, event);"></asp:TextBox>
                    </label>
                </div>
            </div>
            <div class="row">
                <div id="divSeries" runat="server" class="label flLtWd100 pT6"><FT:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Series:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                         <asp:DropDownList ID="selSeries" runat="server" ToolTip="Series for the scrip" TabIndex="5" class="dropdownSize50"></asp:DropDownList>
                       </label>
                </div>
                <div id="divOptType" runat="server" class="label flLtWd75 pT6"><FT:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Option Type:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                        <asp:DropDownList ID="ddlOption" runat="server" ToolTip="Option Type" TabIndex="6" class="dropdownSize50"></asp:DropDownList>
                    </label>
                </div>
            </div>
            <div class="row">
                <div id="divExpDate" runat="server" class="label flLtWd100 pT6"><FT:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Expiry Date:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                        <asp:DropDownList ID="selExpDate" runat="server" ToolTip="DDMMMYYYY" TabIndex="7" class="dropdownSize100" onchange="javascript:OnExpDateChg();"></asp:DropDownList>
                        <asp:TextBox ID="txtExpdate" runat="server" ToolTip="DDMMMYYYY" MaxLength="9" TabIndex="7" Visible="false" CssClass="txtboxSize_big txtuc" onkeypress="javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, false);"></asp:TextBox>
                    </label>
                </div>
                <div id="divStkPrice" runat="server" class="label flLtWd75 pT6"><FT:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Strike Price:" /></div>
                <div class="flLtWd110 pL4">
                    <label>
                    <asp:DropDownList ID="selStkPrice" runat="server" ToolTip="Strike Price" TabIndex="8" class="dropdownSize110" onchange="javascript:OnStrPriceChg();"></asp:DropDownList>
                        <asp:TextBox ID="txtStrikePrice" runat="server" ToolTip="Strike Price" MaxLength="8" Visible="false" TabIndex="8" CssClass="txtboxSize_big" onkeypress="javascript:return ValidatKeyPress('4', C_V_PRICE, event);"></asp:TextBox>
                    </label>
                </div>
            </div>
            <div class="row">
                <div id="divCompDesc" runat="server" class="label flLtWd100 pT6"><FT:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Company Desc:" /></div>
                <div class="flLtWd200 pL4">
                    <label>
                        <asp:TextBox ID="txtCompanyDesc" runat="server" Width="180px" ToolTip="Company Description" MaxLength="30" TabIndex="9" CssClass="txtboxSize_big txtuc"></asp:TextBox>
                    </label>
                </div>
            </div>
            <div class="row txtCt">
                <div id="divAjaxBusy" runat="server" class="flLt" style="display: none">
                    <p><img alt="Loading.." src="<%=IMAGESFolder%>Loader.gif" /></p>
                </div>
                <div>
                     <FT:FTWebButton ID="btnGO" runat="server" CssClass="btn" Text="Submit" TabIndex="9" OnClientClick="javascript:return GetLookupResults();" />   
                    <FT:FTWebButton ID="btnClear" runat="server" Text="Clear" CssClass="btn" TabIndex="10" OnClientClick="javascript:return Clear();" CausesValidation="false" OnClick="btnClear_Click" />    
                </div>
            </div>
            <div>
                <input type="Hidden" id="hidParamString" runat="server" />
                <input type="Hidden" id="hidQuoteFlag" runat="server" />
                <input type="Hidden" id="hidPageName" runat="server" value="" />
                <input type="Hidden" id="hidDecLoc" runat="server" value="" />
            </div>         
        </div>
        <div class="row"></div>
        <div id="scripTbl">
            <lookup>    	
 		        <div id="divResult" runat="server">
 		            <div class="grdHead txtbd flLtWd400"><FT:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Scrip" /></div>
 		            <div class="row">
                        <uc:FTReportGridUC ID="ftgLookup" runat="server" GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows" Width="400px" GridPagerCss="grdPager txtRt txtbd" EmptyDataText="No records found" EmptyGridCss="GrdEmptyData" GridPaging="true" ViewControls="false" />
                    </div>
                </div>
                <div>
                    <FT:FTWebLabel ID="lblErrMsg" runat="server" CssClass="txtbd tcR" />
                </div>
            </lookup>
        </div>
        <div>
        
            <FT:FTWebRegularExpressionValidator ID="rgvSymbol" runat="server" ControlToValidate="txtSymbol" Display="None" ErrorMessage="REVSymbolFormat" ValidationExpression="([A-Za-z0-9-&*]+)" />
           
        </div>
    </div>
    <!-- box class ends here -->
</div>
