<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OrderMessages.aspx.cs" Inherits="OrderMessages" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script type="text/javascript">
    function SetUCHeight()
    {
        if(window.opener) {}//Check for popup
        else
        {
            if('<%=strMsgFlag%>' != '0'){HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Order Messages")%>')};
        }
    }
    </script>
</head>
<body onload="javascript:if('<%=strMsgFlag%>' != '0'){HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Order Messages")%>')};" >
    <form id="frmOrderMessages" runat="server">
        <div class="wrapperPopup">
            <div class="mL2 mR2">
               <div id="divPopupHdr" style="display:none">
                <uc2:PopupHeader ID="PopupHeader1" runat="server" />
               </div>
   	            <div class="box pB4 pL4 pR4">
    	            <div class="userctrl">
 		                <div class="row mT2">
                           <asp:LinkButton ID="lnkRefresh" OnClientClick="javascript:document.getElementById('divRefresh').style.display = '';" runat="server" Text="Refresh" OnClick="lnkRefresh_Click" />
                           <div id="divRefresh" runat="server" style="display: none">
                                <p><img src="<%=LORVETRO.BasePage.IMAGESFolder%>Loader.gif" /></p>
                            </div>
                        </div>
                        <div class="row" id="dvMsg" style="overflow:auto">
                            <uc1:FTReportGridUC ID="FTReportGridUC1" runat="server"
                                GridHeaderCss="grdHead txtbd"
                                GridRowCss="grdRows"
                                GridAltRowCss="grdAltRows"
                                GridPageSize="10"
                                GridPagerCss="grdPager txtRt txtbd"
                                EmptyDataText="No records found"
                                EmptyGridCss="grdEmpty"
                                GridPaging="True"
                                Width="970px"
                                CustomPaging="False"
                                ColumnAlignment="center,center,left"
                                ColumnSize="160,90,0"
                                CSVReport="true"
                                EmailReport="false"
                                PrintReport="true"
                                ViewControls="true"
                                />
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </form>
</body>
</html>
