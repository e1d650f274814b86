<%@ Control Language="C#" AutoEventWireup="true" Inherits="UserControls_OnlineMessageUC" %>
<html>
    <head>
        <script type="text/javascript">
            $(document).ready(function () {
                bTablet = "<%=IsTabletRequest%>";
                if (bTablet == 'True')
                    bTablet = true;
                else if (bTablet == 'False')
                    bTablet = false;

                iOnlineMessageLength = "<%=iOnlineMessageLength%>";
                arrMsgTablet = new Array(parseInt(iOnlineMessageLength));

                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_ORDER_ACKNOWLEDGEMENT.toString(), function (e, strResponse) {
                    DisplayOrdAcknowledgementDesc(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_ORDER_RESPONSE.toString(), function (e, strResponse) {
                    DisplayNormalOrderResponse(strResponse, "2");
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_TRADE_RESPONSE.toString(), function (e, strResponse) {
                    DisplayNormalOrderResponse(strResponse, "3");
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_POSITION_CONVERSION_ACK.toString(), function (e, strResponse) {
                    DisplayPositionConversionResponse(strResponse, "3");
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_POSITION_CONVERSION_RESPONSE.toString(), function (e, strResponse) {
                    DisplayPositionConversionResponse(strResponse, "3");
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_SLTRIGGER_RESPONSE.toString(), function (e, strResponse) {
                    DisplayNormalOrderResponse(strResponse, "6");
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_MARKETSTATUS.toString(), function (e, strResponse) {
                    ProcessMarketStatusResponse(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind('handle_BroadCastAutoRefresh', function (e, bStartStop) {
                    UpdateMarketStatus(bStartStop, 0);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_LOGONRESPONSE.toString(), function (e, strResponse) {
                    ProcessLogonResponse(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_SCRIPDOWNLOADENDRESPONSE.toString(), function (e, strResponse) {
                    DisplayMessage(C_V_MSGCODES_SCRIPDOWNLOADENDRESPONSE);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_SCRIPPROFILEDOWNLOADENDRESPONSE.toString(), function (e, strResponse) {
                    DisplayMessage(C_V_MSGCODES_SCRIPPROFILEDOWNLOADENDRESPONSE);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_ORDERSTRADESDOWNLOAD_ENDRESPONSE.toString(), function (e, strResponse) {
                    DisplayMessage(C_V_MSGCODES_ORDERSTRADESDOWNLOAD_ENDRESPONSE);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_ORDERSDOWNLOAD_RESPONSE.toString(), function (e, strResponse) {
                    ProcessOrdDwnldResp(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_PARTICIPANTID.toString(), function (e, strResponse) {
                    ProcessParticipantID(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_ADMINMESSAGE.toString(), function (e, strResponse) {
                    ParseAlerts(strResponse);
                });
                $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_NEWS.toString(), function (e, strResponse) {
                    ParseNewsResponseOnline(strResponse);
                });
            });
        </script>
    </head>
    <body>
        <div id="ocDiv" class="subscriber ocResponse" runat="server">
        </div>
        <div>
		        <script type="text/javascript" src="<%=JSFolder%>jquery_001.js"></script>
		        <script type="text/javascript" src="<%=JSFolder%>jquery_002.js"></script>
        </div>
    </body>
</html>
<script language="javascript" type="text/javascript">

    iMktStatusTimerInterval = '<%= MARKETSTATUS_TIMER_INTERVAL%>';
    sNSEEQParticipantID = '<%= strNSEEQParticipantID%>';
    sNSEDERVParticipantID = '<%= strNSEDERVParticipantID%>';
    sBSEPartType = '<%= strBSEPartType%>';
    sManagerVersion = '<%=strManagerVersion%>';
    sNewsVendorId = '<%=strNewsVendorId%>';
    sNewsCategories = '<%=strNewsCategories%>';
    ServerDiff = '<%=strServerDt%>';
    // to be called only for refresh mode
    if ('<%= ((LORVETRO.BasePage)Page).LoginMode%>' == 1)
        UpdateMarketStatus(true, 1);
</script>

<script language="javascript" type="text/javascript" src="<%=JSFolder%>OnlineMessage.js"></script>
<script language="javascript" type="text/javascript" src="<%=JSFolder%>MarketStatus.js"></script>
