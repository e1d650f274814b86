<%@ Page Language="C#" EnableViewState="false" AutoEventWireup="false" 
    CodeBehind="Collateralmodification.aspx.cs" Inherits="CollateralModification" %>
<%@ Import Namespace="LORVETRO" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc5" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc9" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href="<%=BasePage.CSSFolder %>styles.css" id="lnkCss" rel="stylesheet" type="text/css" />
        

    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>CollateralModification.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=BasePage.JSFolder %>registrationJS.js"></script>
    
    <script type="text/javascript">
        $(document).ready(function()
        {
        
            $('#<%= ocDiv.ClientID %>').modal(
            {
                overlayCss: { backgroundColor: "#c0c0c0" , width:'100%' ,height:'100%'}
            }
            );

        });
    </script>
</head>
<body>
    <form id="form1" runat="server">
    <div id="ocDiv" runat="server">
        <div id="wrapperPopup" class="mL2 mR2">            
             <div id="divPopupHdr" style="display:none">
              <uc5:PopupHeader ID="PopupHeader1" runat="server" />
             </div>
            <div class="box pA2">
    	        <div class="userctrl">
	                <div class="row pL2">
    		                <div class="flLt" style="display:none">
	                            <asp:DropDownList id="ddlExchange" runat="server" CssClass="dropdownSize" TabIndex="2" >
                                    
                                </asp:DropDownList>
     	                </div>
	                </div>
         	        <div class="row flLt" style="display:none; width:100%">
		                <div class="label flLtWd250">
		                <ft:FTWebLabel runat="server" class="txtbd" Text="ISIN Code:"></ft:FTWebLabel>
		                <label>
		                    <input type="text" id="txtISINCode" runat="server" tabindex="3" maxlength="15" 
                                onkeypress="javascript:return ValidateKeyPress(event);" class="txtboxSizeNormal txtuc" />
   		                </label>
		                </div>

                        <div class="label flLtWd250">
                        <ft:FTWebLabel runat="server" class="txtbd" Text="Symbol:"></ft:FTWebLabel>
		                <label>
                            <input type="text" id="txtSymbol" runat="server" tabindex="4" maxlength="12" 
                                onkeypress="javascript:return Text_NumAlphaKeyPress(event);" class="txtboxSizeNormal txtuc" />
	        	        </label>
     	                </div>
    	                <div class="flLtWd200">
    	                    <ft:FTWebButton ID="btnSubmit" CssClass="btn" runat="Server" TabIndex="5" Text="Submit" 
                                onclick="btnSubmit_Click" />
    	                </div>
                    </div>
                    <div class="row flLt">
                        <ft:FTWebButton ID="btnRefresh" CssClass="btn" runat="Server" TabIndex="6" Text="Refresh" 
                            onclick="btnRefresh_Click" />
                        <ft:FTWebLabel ID="lblMessage" runat="server" CssClass="pL4 tcR"></ft:FTWebLabel>
                    </div>
                    <div class="row flLt">
                        <div class="flLtWd1000 mT15">
                            <uc9:FTReportGridUC ID="FTReportGridUC1" runat="server" EmptyDataText="No Stocks available"
                                GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows"
                                GridPagerCss="grdPager txtLf txtbd" GridPaging="false" ShowFooter="true" GridFooterCss="grdHead txtbd"
                                ViewControls="true" CustomPaging="false" CSVReport="false" EmailReport="false"
                                PrintReport="false" Width="100%" EnableViewState="false" />
                        </div>
                    </div>
                </div>
            </div>
        </div>
		<uc1:PageMenuMUC ID="PageMenuMUC1" runat="server" />
    </div>
    </form>
</body>
</html>
