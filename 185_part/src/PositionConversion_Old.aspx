<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PositionConversion_Old.aspx.cs" Inherits="PositionConversion_Old" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Position Conversion</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>PositionConversion_old.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
</head>
<body>
    <script type="text/javascript">
        $(document).ready(function ()
        {
            strOrigPos = '<%=strOrigPos%>';
            strBuySell = '<%=strBuyOrSell%>';
            strProdType = '<%=strProdType%>';
            strScripDet = '<%=strScripDet%>';
            
            strUserId = '<%=strUserId%>';
            strOcToken = '<%=strOcToken%>';
            strLoginMode = '<%=iLoginMode%>';
            strMktLot = '<%=iMktLot%>';
            sMktSegID = '<%=_iMktSegID%>';
            
            $('#<%=ocDiv.ClientID%>').bind('handle_AutoRefresh',function(e, bStartStop)
            {
                UpdateSocketStatus(bStartStop);
            });
        });
    </script>
    <form id="frmPosConv" runat="server">
    <input type="hidden" id="hidPosQty" runat="server" value="" />
    <div style="display:none" id="ocDiv" runat="server" class="subscriber ocResponse"></div>
    <div class="box pA2">
        <div id="profilePageHeader" class="ttlHdr">            
	        <div id="divConv" runat="server" class="headerText pL2">Position Conversion</div>
        </div>
        <div>
            <cc1:FTWebLabel ID="FTWebLabel4" runat="server" class="stTxt" Text="Scrip Desc:"></cc1:FTWebLabel>
            <cc1:FTWebLabel CssClass="label" ID="lblScripDesc" runat="server" Text=""></cc1:FTWebLabel>
        </div>
        <br />
        <div>
            <asp:TextBox CssClass="txtboxSizeNormal" ID="txtQty" runat="server" Text="" MaxLength="4" onkeydown="javascript:return SubmitPosConvDet(window.event);" onkeypress="javascript:return NumericOnly(event);"></asp:TextBox>
        </div>
        <br />
        <div>
            <cc1:FTWebButton ID="imgSubmit" runat="server" OnClientClick="javascript:return SetPosConvDetails();" CssClass="btn" Text="Submit" OnClick="imgSubmit_Click" />
            <cc1:FTWebButton ID="ImageCLear" runat="server" OnClientClick="javascript:return Clear();" CssClass="btn" Text="Clear" />
            <asp:CustomValidator ID="cvPosCon" runat="server" ValidationGroup="RequiredField" ClientValidationFunction="ValidateSubmit" OnServerValidate="cvScripProfile_ServerValidate"></asp:CustomValidator>
            <asp:ValidationSummary ID="vsPosConv" runat="server" ValidationGroup="RequiredField" />
            <br />
            <cc1:FTWebLabel ID="lblStatus" runat="server" ForeColor="Green" Text=""></cc1:FTWebLabel>
        </div>
    </div>
    </form>
</body>
</html>
