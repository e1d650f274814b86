<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Trading/FairValueCalculator.aspx.cs" Inherits="FairValueCalculator" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0">
<%=strCSS %>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
<script language="javascript" type="text/javascript">

    <% =GetResourceValue("clientSideJavaScriptCode",true) %>

</script>
</head>
<body class="center" onLoad="window.scrollTo(0,0);">
    <form id="frmFairValueCalculator" runat="server">
    <div id="wrapperPopup">
        <div id="divPopupHdr" style="display: none">
            <uc1:PopupHeader ID="PopupHeader1" runat="server" Visible="false" />
        </div>
        <div id="divStyle" style="overflow-y: auto; overflow-x: hidden">
		
 		<div id="calculator" class="container clear clearfix fs12">
                <div class="bc11">
                    <div class=" col_1_2">
                        <fw:FTWebLabel ID="FTWebLabel0" runat="server" ApplyStyleSheetSkin="True" Text="Index Price:" />
                        <input type="text" name="input" id="txtIndexPrice" class="txtuc" maxlength="8" tabindex="1" onfocus="javascript:ShowNotification('F', 'Index Price should be less than or equal to 99999.99');" onkeypress="JavaScript:return NumDeciKeyPressDL(2, event);" runat="server" />
                    </div>
                    <div class=" col_1_2 last">
                        <fw:FTWebLabel ID="FTWebLabel1" runat="server" ApplyStyleSheetSkin="True" Text="Interest Rate:" />
                        <input type="text" name="input" id="txtInterestRate" class="txtuc" maxlength="5" tabindex="2" onfocus="javascript:ShowNotification('F', 'Interest Rate should be less than or equal to 99.99');" onkeypress="JavaScript:return NumDeciKeyPressDL(2, event);" runat="server" />
                    </div>
                    <div class=" col_1_2 clear">
                        <fw:FTWebLabel ID="FTWebLabel2" runat="server" ApplyStyleSheetSkin="True" Text="Dividend:" />
                        <input type="text" name="input" id="txtDividend" class="txtuc" maxlength="6" tabindex="3" onfocus="javascript:ShowNotification('F', 'Dividend should be less than or equal to 99.99');" onkeypress="JavaScript:return NumDeciKeyPressDL(2, event);" runat="server" />
                    </div>
                    <div class=" col_1_2">
                        <fw:FTWebLabel ID="FTWebLabel3" runat="server" ApplyStyleSheetSkin="True" Text="Contract Days:" />
                        <input type="text" name="input" id="txtContractDays" class="txtuc" maxlength="4" tabindex="4" onfocus="javascript:ShowNotification('F', 'Contract Days should be less than or equal to 9999');" onkeypress="JavaScript:return NumericOnly(event);" runat="server" />
                    </div>
                    <div class="clear"></div> 
                    <div class="w100 taC">
                        <fw:FTWebButton ID="btnFVCalculate" runat="server" ApplyStyleSheetSkin="True" tooltip="Calculate Fair Value" Text="Calculate" 
                        TabIndex="5" OnClientClick="JavaScript:return ValidateFairValue();" CssClass="btn1"  OnClick="btnFVCalculate_Click" />
                    </div>
                </div>
                <div class="tc2">
                    <div class=" col_1_2">
                        <fw:FTWebLabel ID="FTWebLabel4" runat="server" ApplyStyleSheetSkin="True" Text="Fair Value:"/>
                        <span id="tdFairValue" class="bd" runat="server" />
                    </div>
                    <div class=" col_1_2 last">
                        <span class="label">&nbsp;</span>
                    </div>
                </div>
        		
                <div class="clear">&nbsp;</div> 
                
                <div class="w100" id="tdInfo">
                    <span class="tcR"></span>
                </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
