<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Communicator.aspx.cs" Inherits="Communicator" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Socket</title>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>EmbedSWF.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>zlib.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>profile.js"></script>
    <script type="text/javascript">

        strOcToken='<%=strOcToken %>';
        strGroupId='<%=strGroupId %>';
        strUserId='<%=strUserId %>';
        strMISPassword = '<%=strMISPassword %>';
        window.parent.setOCDetails('<%=OCVersion %>',strSessionId);
        if('<%=MUTIPLE_OC_ACTIVE_STATUS %>'=='ON')
        {
            window.parent.setMultipleOC(true);
            bMultiOC=true;
        }
        
        if('<%=AutoRefreshOnOff %>'=='ON')
        {
            bAutoRefreshMode=true;
        }
        
        //netnet case
        if('<%=IsTabletRequest %>' == 'False')
        {   
            window.parent.DisplayMessage('<script language="javascript" type="text/javascript">alert("'+objJsVariables.mainMessageProps.sAutorefreshMsgLogin+'");<' + '/script>');
            bGoInAutoRefreshMode = true;
        }

        if('<%=StreamingAllowed %>' == '0' && '<%=LoginMode %>'=='2')
        {   
            window.parent.DisplayMessage('Streaming mode not allowed for user.You are logged in auto refresh mode');
            bGoInAutoRefreshMode = true;
        }

        if('<%=LoginMode %>'=='2' && '<%=StreamingAllowed %>' == '1')//for streaming
        {
            if ("WebSocket" in window) {
                var IOSVersion = checkIOSVersion();
                
                if(IOSVersion)
                {
                    setOCDetails('<%=OCInteractiveIPAddress %>','<%=OCInteractivePort %>','<%=OCBroadCastIPAddress %>','<%=OCBroadCastPort %>');
                    setTimerDetails(<%=SocketReconnectionTimeValue %>,<%=SocketReconnectionRetryCount %>);
                    var objcomm = EstablishSocket(bMultiOC,'<%=CompressionOnOff %>',bTradeWithProfile);
                    window.parent.setOComm(objcomm);
                }
                else
                {
                    window.parent.DisplayMessage('<script language="javascript" type="text/javascript">alert("'+objJsVariables.mainMessageProps.sWebSocketMsgLogin+'");<' + '/script>');
                    bGoInAutoRefreshMode = true;
                }
            } else {
                window.parent.DisplayMessage('<script language="javascript" type="text/javascript">alert("'+objJsVariables.mainMessageProps.sStreamingModeAllowedMsg+'");<' + '/script>');
                bGoInAutoRefreshMode = true;
                window.parent.WebSocketNotSupported();
            }
        }
        else if('<%=StreamingAllowed %>' == '0' && '<%=LoginMode %>'=='2')
        {   
            window.parent.DisplayMessage('<script language="javascript" type="text/javascript">alert("'+objJsVariables.mainMessageProps.sStreamingNotAllowedMsgLogin+'");<' + '/script>');
            bGoInAutoRefreshMode = true;
        }

        if('<%=LoginMode %>'=='2' && '<%=StreamingAllowed %>' == '1')//for streaming
            {
                bProxy = <%=strProxyEnabled %>;
                var oComm;
                if(bProxy == true)
                {
                    if('<%=strActiveXFlag %>' == 'true')
                    {
                        inetnetobjProxy.CommHTML(profileDateAndTime,"","8","100000","0",epEncryptFlag,compressFlag,grpFlag);
                    }
                if('<%=CompressionOnOff %>' == 'OFF')
                {
                    oComm.setCompression(false);
                }
                if('<%=EncryptionOnOff %>'=='OFF')
                {
                    oComm.setEncryption(false);
                }
                if(bProxy == true)
                {
                    var sProxyIP = '<%=strProxyIP %>';
                    var sProxyPort = '<%=strProxyPort %>';
                    if(sProxyPort == "")
                        sProxyPort = 0;
                    if(sProxyIP == '1.1.1.1' && parseFloat(sProxyPort) == 0) {}
                    else 
                    {
                        if('<%=strActiveXFlag %>' == 'true')
                        {
                            var sProxyUid = '<%=strProxyUserId %>';
                            var sProxyPwd = '<%=strProxyPassword %>';
                            oComm.setProxyServer(sProxyIP, sProxyPort, '<%=strProxyUserId %>', '<%=strProxyPassword %>');
                        }
                    }
                }
                window.parent.setOComm(oComm);
                oComm.setTimerDetails(<%=SocketReconnectionTimeValue %>,<%=SocketReconnectionRetryCount %>);
                oComm.setKeepAliveTimerDetail(<%=KeepAliveTimerInterval %>);
                if('<%=strActiveXFlag %>' != 'true')
                    oComm.setOCDetails('<%=OCInteractiveIPAddress %>','<%=OCInteractivePort %>','<%=OCBroadCastIPAddress %>','<%=OCBroadCastPort %>','<%=PolicyIPAddress %>','<%=PolicyPort %>','<%=BroadCastPolicyIPAddress %>','<%=BroadCastPolicyPort %>');
                else
                    oComm.setOCDetails('<%=OCInteractiveIPAddress %>','<%=OCInteractivePort %>','<%=OCBroadCastIPAddress %>','<%=OCBroadCastPort %>','<%=PolicyIPAddress %>','<%=PolicyPort %>');
               
               if('<%=strActiveXFlag %>' == 'true')
               {
               }
            }
           else{
                    var szClsParams2="classparams=";
                    
                    try
                    {
                        szClsParams2+=CreateParam('MAXIMIZEPROFIT',objJsVariables.strChartMaximizeProfit);												
                        tdStrm_Exp_Regn.innerText=objJsVariables.strOC_Exp_RgnCd; 
                        szClsParams2+=CreateParam('RIGHTS',(objJsVariables.strChartRights).substring(0,15));
                        szClsParams2+=CreateParam('RIGHTS2',(objJsVariables.strChartRights).substring(15));												
                        var guid = 'UTC-'+objJsVariables.commonFunctionProps.objUserSettings.Guid;
                        var codebase = '//'+ftsResource+'/';
                        var archive = "UI/Comm.jar";
                        var version = objJsVariables.commonFunctionProps.strJARVersion;
                        if(typeof(telTradeReConnectionLinkMode) != 'undefined' && telTradeReConnectionLinkMode != null && telTradeReConnectionLinkMode == "3"){
                            bTradeWithProfile = true;
                        }
                        if(bTradeWithProfile){
                            var userIdPwdSessionID = LORVETRO.Profile.ProfileCommFunction.getUserIdPwdSessionIDInfo();
                            var oNode = upddomdocjs.createElement("MemberInfo");
                            oNode.setAttribute("userIdPwdSessionInfo",objJsVariables.commonFunctionProps.objProfileCommTrade.objProfileCommonFunction.xmlToString(userIdPwdSessionID));
                            var xmlUserEncrpUrlInfo = upddomdocjs.createElement("USERENCRPURL");
                            var sCDATA = upddomdocjs.createCDATASection(configEncryptUrl);
                            xmlUserEncrpUrlInfo.appendChild(sCDATA);
                            oNode.appendChild(xmlUserEncrpUrlInfo);
                            szClsParams2=CreateParam('MemberInfo',objJsVariables.commonFunctionProps.objProfileCommTrade.objProfileCommonFunction.xmlToString(oNode));
                        }
						try{
							if((isWindows8Enabled == 'true') && (isWindows8Browser == true)&& !(window.document.documentMode > 8)){
								divcomm.innerHTML = '<!--[PARMS]SOCKETURL='+ socketURL + '<socketProxyEnabled>Y</socketProxyEnabled>' + '<guid>'+ guid + '</guid>' + '<tssid>' + objJsVariables.commonFunctionProps.strTSSID + '</tssid>' + '<codebase>' + codebase + '</codebase>' + '<cache_archive>' + archive + '</cache_archive>' + '<cache_version>' + version + '</cache_version>' + '<url>' + BaseUrl + '</url>' + '<class_params>' + RemoveAnd(szClsParams2) +'</class_params>[/PARMS]-->';
							}else{
								divcomm.innerHTML = '<preapplet><!--[PARMS]SOCKETURL='+ socketURL + '<socketProxyEnabled>Y</socketProxyEnabled>' + '<guid>'+ guid + '</guid>' + '<tssid>' + objJsVariables.commonFunctionProps.strTSSID + '</tssid>' + '<codebase>' + codebase + '</codebase>' + '<cache_archive>' + archive + '</cache_archive>' + '<cache_version>' + version + '</cache_version>' + '<url>' + BaseUrl + '</url>' + '<class_params>' + RemoveAnd(szClsParams2) +'</class_params>[/PARMS]--></preapplet>';
							}
						}catch(ex){
							divcomm.innerHTML = '<!--[PARMS]SOCKETURL='+ socketURL + '<socketProxyEnabled>Y</socketProxyEnabled>' + '<guid>'+ guid + '</guid>' + '<tssid>' + objJsVariables.commonFunctionProps.strTSSID + '</tssid>' + '<codebase>' + codebase + '</codebase>' + '<cache_archive>' + archive + '</cache_archive>' + '<cache_version>' + version + '</cache_version>' + '<url>' + BaseUrl + '</url>' + '<class_params>' + RemoveAnd(szClsParams2) +'</class_params>[/PARMS]-->';
						}
                        if((bTradeWithProfile == false || iAppletEstablished <= 6) && worker && typeof(worker)=="function")
                        {
                            if((typeof(objWorkers) != 'undefined' && objWorkers!== null) && typeof(objWorkers.WSTradeComm) != 'undefined'){								
                                objWorkers.objWorkerTradeComm.postMessage(objJsVariables.commonFunctionProps.objUserSettings);
                            }
                        }
                    }catch(ex){
                         DisplayMessage('3' + '~' + '',ex, '~Question');
                     }    
           }
        }
    </script>
</head>
<body>
    <%if(!IsTabletRequest){if (strProxyEnabled == "false")
      { %>
    <div id="divComm">
        <script type="text/javascript">
            var so = new SWFObject("<%=SWFPath %>MainComm.swf", "mainComm", "1", "1", "10");
            so.write("divComm");
        </script>
    </div>
    <%}
      else
      { %>
    <form id="frmProxy" runat="server">
        <%if (strActiveXFlag == "true")
    { %>
        <div>
            <object id="objComm" classid="clsid:48D61622-EC1E-4F95-847D-4C6F4B879239" viewastext codebase="iNetNet.cab#version=2,0,0,128">
            </object>
        </div>
        <%}
    else
    { %>
        <div>
            <applet code="com.evrilin.internet.MainComm" name="mainComm" id="mainComm" height="1px"
                width="1px" mayscript viewastext>
                <param name="cache_archive" value="<%=SWFPath %>ProxyComm.jar" />
                <param name="cache_version" value="1.0.0.1" />
            </applet>
        </div>
        <%} %>
    </form>
    <%}  }%>
</body>
</html>
