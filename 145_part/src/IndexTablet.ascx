<%@ Control Language="C#" CodeBehind="IndexTablet.ascx.cs" Inherits="UserControls_Index" %>

<script type="text/javascript" src="<%=LORVETRO.BaseUC.JSFolder%>IndexSubscriptionTablet.js"></script>

<script type="text/javascript">
    try {
        $(document).ready(function () {
            IndexSubMode = '<%=strIndexSubscriptionMode%>';
            RefreshIndexExchange('<%=strExAllowed%>');
            $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_INDEX_SUBSCRIPTION_RESPONSE.toString(), function (e, sResponse) {
                processIndexSubscription(sResponse);
            });
            $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_MW_RESPONSE.toString(), function (e, sResponse) {
                if (iUserLoginMode == 2)
                    processTouchLineRequestForIndex(sResponse);
            });
            $('#<%=ocDiv.ClientID%>').bind('handle_BroadCastAutoRefresh', function (e, bStartStop) {
                setIndexTimer('<%=strExAllowed%>', bStartStop);
            });
            $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_LOGONRESPONSE.toString(), function (e) {
                SendIndexSubscriptionTLRequest('<%=strExAllowed%>', 1);
                SendGlobalIndexSubscriptionTLRequest('<%=strExAllowed%>', 1);
            });
        });
    }
    catch (e) {
    }
</script>
<div id="ocDiv" runat="server" class="subscriber ocResponse">
</div>
<div class="tc7" id="indexheader">
<ul class="pL05 taC" >
    <li class="flRt pT05 pR05 header3" id="Span1" runat="server">
        <p class="taR"><a href="LogoutTablet.aspx" id="alogout" onclick="if(!confirm('Are you sure, you want to Logout?'))return false;">
    <img id="tablogout" src="../images/Tablet/logout.png" title="Log Out"/><img id="moblogout" src="../images/Tablet/logout_btn_mobile.png" title="Log Out"/></a>
    </p>
    </li>
    <span  id="Index" class="pL05 taC header2" >
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx0" runat="server" style="display: none">
            <p>
                <h3><span id="tdEx0Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx0Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx1" runat="server" style="display: none">
            <p>
                <h3><span id="tdEx1Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx1Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
    </span>
    <span id="Index1" class="pL05 taC header2" >
        <li class="dspIb" >
          <div class="flLt boR0 ht01 idxW" id="tdEx2" runat="server" style="display: none">
            <p>
                <h3><span id="tdEx2Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx2Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx3" runat="server" style="display: none">
            <p>
                <h3><span id="tdEx3Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx3Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
    </span>
    <span id="Index2" class="pL05 taC header2" >
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx4" runat="server" style="display: none">
                <p>
                    <h3 ><span id="tdEx4Text" runat="server">&nbsp;</span></h3>
                    <span id="tdEx4Value" runat="server">&nbsp;</span>
                </p>
            </div>
        </li>
        <li class="dspIb">
           <div class="flLt boR0 ht01 idxW" id="tdEx5" runat="server" style="display: none">
            <p >
                <h3 class="pT2"><span id="tdEx5Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx5Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
    </span>
    <span id="Index3" class="pL05 taC header2">
        <li class="dspIb">
           <div class="flLt boR0 ht01 idxW" id="tdEx6" runat="server" style="display: none">
            <p >
                <h3 ><span id="tdEx6Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx6Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
        <li class="dspIb">
           <div class="flLt boR0 ht01 idxW" id="tdEx7" runat="server" style="display: none">
            <p >
                <h3 ><span id="tdEx7Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx7Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
     </span>
     <span id="Index4" class="pL05 taC header2">
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx8" runat="server" style="display: none">
            <p>
                <h3><span id="tdEx8Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx8Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx9" runat="server" style="display: none">
            <p >
                <h3 ><span id="tdEx9Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx9Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
      </span>
       <span id="Index5" class="pL05 taC header2">
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx10" runat="server" style="display: none">
            <p >
                <h3 ><span id="tdEx10Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx10Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
        <li class="dspIb">
          <div class="flLt boR0 ht01 idxW" id="tdEx11" runat="server" style="display: none">
            <p >
                <h3><span id="tdEx11Text" runat="server">&nbsp;</span></h3>
                <span id="tdEx11Value" runat="server">&nbsp;</span>
            </p>
        </div>
        </li>
    </span>

 </ul>
<span id="imgEx0" runat="server">
    <img id="imgUpEx0" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx0" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx1" runat="server" class="">
    <img id="imgUpEx1" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx1" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx2" runat="server" class="">
    <img id="imgUpEx2" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx2" runat="server" visible="false" src="" alt="low" />
</span>
    <span id="imgEx3" runat="server" class="">
    <img id="imgUpEx3" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx3" runat="server" visible="false" src="" alt="low" />
</span>
    <span id="imgEx4" runat="server" class="">
    <img id="imgUpEx4" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx4" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx5" runat="server">
    <img id="imgUpEx5" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx5" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx6" runat="server" class="">
    <img id="imgUpEx6" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx6" runat="server" visible="false" src="" alt="low" />
</span>
    <span id="imgEx7" runat="server" class="">
    <img id="imgUpEx7" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx7" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx8" runat="server" class="">
    <img id="imgUpEx8" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx8" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx9" runat="server" class="">
    <img id="imgUpEx9" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx9" runat="server" visible="false" src="" alt="low" />
</span>
    <span id="imgEx10" runat="server" class="">
    <img id="imgUpEx10" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx10" runat="server" visible="false" src="" alt="low" />
</span>
<span id="imgEx11" runat="server" class="">
    <img id="imgUpEx11" runat="server" visible="false" src="" alt="high" />
    <img id="imgDownEx11" runat="server" visible="false" src="" alt="low" />
</span>
</div>
