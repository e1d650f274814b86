<%@ Page Language="C#" AutoEventWireup="true"  CodeBehind="IndexDetails.aspx.cs" Inherits="IndexDetails" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="Popup" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTW" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Index Details</title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script type="text/javascript" language="javascript" src="<%=JSFolder %>jquery.js"></script>
    <script type="text/javascript" language="javascript" src="<%=JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder %>Function.js" ></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder %>IndexDetails.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder %>TC0915.js"></script>
    
    <script type="text/javascript" language="javascript">
        $(function() {
            $('body').bind(C_COMMON_OBJECT.MSG_CLIENT_MESSAGE, function(event, strMessage) {
                 MessageDispatcher(strMessage);
            });
            $('#<%= ocDiv.ClientID %>').bind(C_S_MSGCODES_INDEXRESPONSE.toString(),function(e, strResponse){
            ParseIndexResponse(strResponse);
            });
        });
    </script>
</head>
<body class="box" onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Index Details")%>');return SendIndexDetailRequest();">
    <form id="frmIndexDetails" runat="server">
      <uc:headermuc runat="server" ID="HUC" Visible="False" />
        <div>
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                <Popup:PopupHeader ID="PopupHeader1" runat="server" />
                 </div> 
	            <div class="txtCt">
    	            <table class="tablebg" width="500px">
 		                <tr>
    		                <td><span class="txtbd"><FTW:FTWebLiteral Text="Exchange:" id="exch" runat="server" /> </span>
	                            <select id="cmbExchange" class="dropdownSize" onchange="javascript:OnIndexChange();" runat="server"  ></select>
	                        </td>
	                        <td>
	                            <FTW:FTWebButton CssClass="btn" ID="btnSubmit" Text="Submit" runat="server"  OnClientClick="javascript:return SendIndexDetailRequest();"/>
	                        </td>
         	            </tr>
                        </table>
         	            <div class="row txtLf" style="width:670px;">
         	                <div id="ocDiv" class="subscriber ocResponse" style="overflow:auto;" runat="server">
                                <uc:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                                    GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPagerCss="grdPager txtRt txtbd"
                                    GridPaging="False" ViewControls="True" EmptyDataText="No records found" CustomPaging="False"
                                    Width="650px" PrintReport="True" EmailReport="False" CSVReport="False" />
                            </div>
                        </div>
         	        </div>
                </div>
            </div>
        <uc:PageMenuMUC runat="server" ID="PMUC1" Visible="False" />
        <uc:FooterMUC runat="server" ID="FUC" Visible="False" />
    </form>
    
</body>
</html>
