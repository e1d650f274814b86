<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Trading/CombinedDepth.aspx.cs" Inherits="CombinedDepth" Debug="true" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <%= strCSS%>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>BestFive.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>
</head>
<body onload="javascript:document.title = '<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("CombinedDepth")%>'+' - '+'<%=strActualScripDesc%>';">
    <form id="frmCombinedDepth" runat="server">
    <div class="wrapper">
        <div class="pL4 container clear clearfix bc11">
            <div class="w100">
                <div id="divBest5Actual" class="flLt">
                    <iframe id="frmB5Actual" name="frmB5Actual" scrolling="no" style="width: 343px; height:450px;padding: 0px;">
                    </iframe>
                </div>
                <div id="divBest5Underlying" runat="server" class="flLt">
                    <iframe id="frmB5Underlying" name="frmB5Underlying" scrolling="no" style="width: 343px; height:450px; padding: 0px;">
                    </iframe>
                </div>
                <div id="divBest5Underlying2" runat="server" class="flLt">
                    <iframe id="frmB5Underlying2" name="frmB5Underlying2" scrolling="no" style="width: 343px; height:450px; padding: 0px;">
                    </iframe>
                </div>
            </div>
        </div>
    </div>
    <div id="ocDiv" runat="server" class="subscriber ocResponse">
    </div>
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    $(document).ready(function () {
        document.getElementById('frmB5Underlying').src = "BestFiveTablet.aspx?SD=" + '<%=strUnderlyingScripDtls%>' + "&ScripDescription=" + '<%=strUnderlyingScripDesc%>' + "&IS_COMBINED_DEPTH=1";
        document.getElementById('frmB5Underlying2').src = "BestFive.aspx?SD=" + '<%=strUnderlyingScripDtls1%>' + "&ScripDescription=" + '<%=strUnderlyingScripDesc1%>' + "&IS_COMBINED_DEPTH=1";
    });
</script>
