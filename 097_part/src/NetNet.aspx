<%@ Page Language="C#" MasterPageFile="~/MasterPages/NetNetMaster.master" AutoEventWireup="true"
    Inherits="NetNet" CodeBehind="NetNet.aspx.cs" Title="Untitled Page" ValidateRequest="false" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<%@ Register Src="~/UserControls/OnlineMessageUC.ascx" TagName="OnlineMessageUC" TagPrefix="usercuserercontrolstrol" %>

<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="Server">
    <script language="javascript" type="text/javascript" src="<% = LORVETRO.BasePage.JSFolder %>NetNetBase.js"></script>
    <script language="javascript" type="text/javascript" src="<% = LORVETRO.BasePage.JSFolder %>MarketWatch.js"></script>
    <script language="javascript" type="text/javascript" src="<% = LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script type="text/javascript" src="<% = LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    
    <script language="javascript" type="text/javascript">

        C_S_MARGIN_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MARGIN_TEXT  %>";
        C_S_DELIVERY_TXT  = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT  %>";
        C_S_MTF_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MTF_TEXT  %>";
        C_S_MP_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MP_TEXT  %>";
        C_S_PTST_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_PTST_TEXT  %>";
        C_S_INTRADAY_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_INTRADAY_TEXT  %>";
        C_S_CARRYFORWARD_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_CARRYFORWARD_TEXT  %>";
        C_S_AMO_MARGIN_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_MARGIN_TEXT  %>";
        C_S_AMO_DELIVERY_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_DELIVERY_TEXT  %>";
        C_S_AMO_INTRADAY_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_INTRADAY_TEXT  %>";
        C_S_AMO_CARRYFORWARD_TXT = "<% = LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_CARRYFORWARD_TEXT  %>";

        var LAYOUT_OPTION = "<%= LORVETRO.GenericBL.ConfigManager.LAYOUT_OPTION %>";
        $(function() {
            $("#dialog").dialog({ autoOpen: false,
                width: 740,
                height: 550
            });

            $("#imgSecondLineNetNetAdmin").click(function() {
                $.ajax({
                    type: "POST",
                    url: "../AjaxPages/SessionInvalidator.aspx/GetNetNetAdmin",
                    data: "{}",
                    contentType: "application/json; charset=utf-8",
                    dataType: "json",
                    success: function(msg) {
                        $("#dialog").html(msg.d);
                        $("#dialog").dialog('open');
                        return false;
                    },
                    error: function(XMLHttpRequest, textStatus, errorThrown) {
                        document.location.href = "../SessionTimeOut1.aspx?Reason=" + errorThrown;
                    }
                });
            });
        });
    </script>

    <div id="dialog" title="NetNetAdmin" style="display:none;">        
    </div>
    <div align="left">
        <h1 class="sectionHeader">
            <img src="<% = LORVETRO.BasePage.IMAGESFolder %>lookup16.gif" width="16" height="16" alt="Lookup" class="pR4 pL4" onclick="OpenSymbolLookupSecInfo();" />
                    <img id="imgPrintSecInfo"src="<% = LORVETRO.BasePage.IMAGESFolder %>printer16.gif" class="pR4" style="visibility:hidden" onclick="ReportPrintSecInfo()" title="Print" alt="Print" width="16" height="16" />
                    <img id="imgHelp" src="help16.gif" alt="help" title="Help" width="16" height="16" onclick="OpenHelp('<% = LORVETRO.GenericBL.ConfigManager.ADVANCE_CHART %>');" >
                        <span class="lnkTxt8"><cc1:FTWebLiteral ID="msg" runat="server" Text="Cannot see chart!!! Click FAQ."></cc1:FTWebLiteral>
                        </span>
                        <img id="imgMax" src="max16.gif" class="pR4 pL4"
                            alt="Max" title="Maximize" style="visibility: hidden" width="16" height="16"
                            onclick="MaxMinOE(false);" />
                    </h1>
            </div>
            <div id="dvReportsLink" style="display:none">
            <div>
                <cc1:FTWebLiteral ID="reports" runat="server" Text="Reports"></cc1:FTWebLiteral>
            </div>
            <div>
                <asp:ImageButton ID="imgClose" runat="server" ImageUrl="" CssClass="mwButtons flRt" OnClientClick="javascript:ShowMarketWatch(); window.frames.fraNetNet.Windowfocus(); return CloseReportFrames();" title="Click here to close"/>
                <asp:ImageButton ID="imgMin" runat="server" ImageUrl="" CssClass="mwButtons flRt" OnClientClick="javascript:ShowMarketWatch(); return HideReportFrames();" />
            </div>
            </div>
            <div id="outerDiv">
    <div id="line2">
                <cc1:FTWebLiteral ID="odrEntry" runat="server" Text="Order Entry"></cc1:FTWebLiteral>  
                <label id="lblscripdesc" class="pL15 txtLf W500">
                </label>
                <div>
                    <input id="Image1" type="image" class="oeButtons flRt" src="<% = LORVETRO.BasePage.IMAGESFolder %>btn_max.gif"
                        title="Maximize" onclick="javascript:return MaxMinOE(false);" />
                    <input id="Image2" type="image" class="oeButtons flRt" src="<% = LORVETRO.BasePage.IMAGESFolder %>close_16x16.gif"  
                        title="Close" onclick="javascript:CloseOrderEntryWindow();" />
                </div>
            </div>
        <div id="line3">
            <iframe src="OrderEntry.aspx" frameBorder="0" id="fraOE"  scrolling="No" ></iframe>
        </div>
                <div id="line1">
                    <a id="aOrderEntry" href="#" class="alertTabActive" onclick="javascript:ShowOrderEntry();">
                        <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Messages"></cc1:FTWebLiteral></a> 
		    <a id="aOrderMessage" href="#" class="alertTab" onclick="javascript:HighlightSelectedTab(this);ShowDBMessages();LoadMessages('../Reports/OrderMessages.aspx?iFlag=0');">
                <cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Order Message"></cc1:FTWebLiteral></a> 
		    <a id="aExchMessage" href="#" class="alertTab" onclick="javascript:HighlightSelectedTab(this);ShowDBMessages();LoadMessages('../Reports/ExchangeMessages.aspx?iFlag=0');">
                <cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Exchange Message"></cc1:FTWebLiteral></a> 
		   <a id="aBrokerMessage" href="#" class="alertTab" onclick="javascript:HighlightSelectedTab(this);ShowDBMessages();LoadMessages('../Reports/BrokerMessages.aspx?iFlag=0');">
                <cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Broker Message"></cc1:FTWebLiteral></a>
        </div>
        <div id="dvOnlineMessages">
            <usercuserercontrolstrol:OnlineMessageUC ID="OnlineMessageUC1" runat="server"></usercuserercontrolstrol:OnlineMessageUC>
		        <a id="aOnlineMessage" href="#" class="alertTab" onclick="javascript:HighlightSelectedTab(this);ShowOnlineMessages();LoadMessages('../Reports/OnlineMessages.aspx?format=frame');">
                <cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Close"></cc1:FTWebLiteral></a>
        </div>
        <div>
                        <img id="imgSecondLineNetNetAdmin" src="admin_icon_9x10.jpg"
                            style="cursor: pointer;width:16;height:16;<% = LORVETRO.GenericBL.ConfigManager.MENU_TYPE %>" alt="Netnet Admin"
                            title="Netnet Admin" />
                      <%= LORVETRO.GenericBL.GenericConfigManager.IsAdminUser %>
        </div>
        <div id="dvReports">
            <iframe frameborder="0" id="fraReports" scrolling="no" style="width: 100%;"></iframe>
        </div>
    </div>
    <script type="text/javascript">
        if (document.getElementById("fraReports") != null)
        {
        if ('<% = strReportFrameSrc %>' != '')
            {
                document.getElementById("fraReports").src = '<% = strReportFrameSrc %>';
                ShowReportFrames();
            }
        }  
    </script>

    <%if (bOpenAuth)
    {%>

    <script language="javascript" type="text/javascript">window.open('<%=strAccAuthURL%>', 'AccountAuthentication', ',alwaysRaised=yes, maximize=yes, toolbar=yes, menubar=yes, left=0, top=0, status=yes, width=525px, height=225px, scrollbars=yes');</script>

    <%} %>
</asp:Content>
