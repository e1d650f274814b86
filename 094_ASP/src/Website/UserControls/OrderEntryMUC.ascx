<%@ Control Language="C#" AutoEventWireup="true" Inherits="UserControls_OrderEntryUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWebControl" %>
<%--ORDER ENTRY USER CONTROL --%>

<%-- Message--%>
<FTWebControl:FTWebLabel  ID="lblErrMsgMP" CssClass="txtbd tcR" runat="server"></FTWebControl:FTWebLabel>
<div>
    <input type="checkbox" id="chkBS" runat="server" name="chkBS" visible="False" />
    <label data-off="" data-on=""></label>
    <asp:Label ID="lblScripDiscription" runat="server" CssClass="tc10" Visible="false" Width="80%"></asp:Label>
    <input type="text" id="txtValidity" runat="server" name="txtValidity" maxlength="8" class=" tc7" visible="false" />
    <input type="text" id="txtOrderType" runat="server" name="txtOrderType" maxlength="8" class=" tc7" visible="false" />
	<input type="text" id="txtProductType" runat="server" name="txtProductType" maxlength="8" class=" tc7" visible="false" />
</div>
    <div class="pA2">        
        <FTWebControl:FTWebLiteral ID="FTWebLiteral8" runat="server"  Text="Ord. Side" ></FTWebControl:FTWebLiteral  > <br />
         <select id="selOrder" runat="server" visible="false"></select>
         <asp:RadioButtonList ID="rblBS"  runat="server" CssClass="stTxt" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="rblLBS_SelectedindexChange"></asp:RadioButtonList>
         <input type="text" id="txtOrdSide" runat="server" name="txtOrdSide" readonly="readonly" visible="false" class="txBxDis" />
    </div>
    <div class="pA2">        
        <FTWebControl:FTWebLiteral ID="FTWebLiteral2" runat="server"  Text="Exch." ></FTWebControl:FTWebLiteral  > <br />
        <asp:DropDownList ID="selEx"  CssClass="dropdownSize" runat="server" AutoPostBack="true"  OnSelectedIndexChanged="selEx_SelectedIndexChanged" > </asp:DropDownList>
        <input type="text" id="txtExch" runat="server" name="txtExch" readonly="readonly" visible="false" class="txBxDis" />    
    </div>
    <div class="pA2">        
        <FTWebControl:FTWebLiteral ID="FTWebLiteral1" runat="server"   Text="Instru." ></FTWebControl:FTWebLiteral  ><br />
        <select id="cboInstName" name="cboInstName" runat="server" onchange="javascript:OnMInstChange();" class="txtboxSizeNormal"></select> 
        <input type="text" id="txtInst" runat="server" name="txtInst" visible="false" readonly="readonly" class="txBxDis" />      
    </div>
    <div class="pA2">        
        <FTWebControl:FTWebLiteral ID="FTWebLiteral3" runat="server"  Text="Sym." ></FTWebControl:FTWebLiteral  > <br />
        
        <asp:TextBox ID="txtSymbol" runat="server" OnTextChanged="txtSymbol_TextChanged" AutoPostBack="True"  MaxLength="12" CssClass="txBxEn"></asp:TextBox>
    </div>
    
    <div class="pA2">        
        <FTWebControl:FTWebLiteral ID="FTWebLiteral4" runat="server"  Text="Ser." ></FTWebControl:FTWebLiteral  > <br />
        <input type="text" id="txtSeries" runat="server" name="txtSeries" maxlength="2" class="txBxEn" />     
    </div>
