<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TopGainersLosers.aspx.cs" Inherits="Reports_TopGainersLosers" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc4" %>
<%@ Register TagPrefix="w" Namespace="FTWebControl" Assembly="Site" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC"
    TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Top Gainers Losers</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js" ></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>TopGainersLosers.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js" ></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js" ></script>
   <script language="javascript" type="text/javascript">

       OdinClientResponse.subscribe('<%=ocDiv.ClientID %>').bind(C_V_MSGCODES_TOPGAINERSLOSERSRESPONSE.toString(), function (e, strResponse) {
                ParseTopGainerLoserResponse(strResponse);
            });
        });
    </script>
</head>
<body class="box" onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Top Gainers Losers")%>');">
    <form id="frmMostActiveSecurities" runat="server">
        
        <div class="wrapper">
            <div class="mL2 mR2">
    	        <div id="divPopupHdr" style="display:none">
                <uc4:PopupHeader ID="PopupHeader1" runat="server" />
                 </div>
	            <div class="txtCt">
    	            <table class="tablebg" width="600px">
 		                <tr>
 		                    <td>
 		                    <w:FTWebLabel ID="FTWebLabel3" class="txtbd" runat="server">Exchange:</w:FTWebLabel>
                            </td>
                            <td>
 		                        <asp:DropDownList ID="cmbExchange" runat="server" class="dropdownSize" TabIndex="1" AutoPostBack="false" onchange="javascript:return OnExchChg();">
 		                        </asp:DropDownList>
	                        </td>
	                        <td>
	                         <w:FTWebLabel ID="FTWebLabel1" class="txtbd" runat="server">Instrument:</w:FTWebLabel>
	                        </td>
	                        <td>
                                <asp:DropDownList ID="cmbInstrument" runat="server" class="dropdownSize" TabIndex="2">
                                </asp:DropDownList>
         	                </td>
         	                <td>
         	                <w:FTWebLabel ID="FTWebLabel2" class="txtbd" runat="server">Group:</w:FTWebLabel>
         	                </td>
	                        <td>
                                <asp:TextBox ID="txtGroup" runat="server" MaxLength="2" TabIndex="3" Enabled="false" CssClass="txtboxSize_small txtuc"></asp:TextBox>
         	                </td>
         	            </tr>
         	            <tr>
                            <td>
         	                <w:FTWebLabel ID="FTWebLabel4" class="txtbd mT6" runat="server"></w:FTWebLabel>
                            </td>
         	                <td class="" style="display:none;">
                                <asp:TextBox ID="txtStartLTP" runat="server" MaxLength="10" Text="0" CssClass="txtboxSize_small" TabIndex="4"></asp:TextBox>
                            </td>
                            <td class="txtbd mT6">&nbsp;</td>
                            <td class="" style="display:none;">
                                <asp:TextBox ID="txtEndLTP" runat="server" MaxLength="10" Text="9999999" CssClass="txtboxSize_small" TabIndex="5"></asp:TextBox>
                            </td>
         	                <td>
                                <w:FTWebRadioButton ID="rbGainersLosers_0" runat="server" GroupName="rdoMode" Text="Gainers" Checked="true" TabIndex="6" />
                                <w:FTWebRadioButton ID="rbGainersLosers_1" runat="server" GroupName="rdoMode" Text="Losers" TabIndex="7" />
                            </td>
                            <td>
                                <w:FTWebButton ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" OnClientClick="javascript:return SendTopGainerLoserRequest();" TabIndex="7" CausesValidation="true" />
         	                </td>
         	            </tr>         	            
         	        </table>
                    <div class="row"></div>
                    <div ID="ocDiv" runat="server" class="subscriber ocResponse">
                                <uc1:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                                    GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPagerCss="grdPager txtRt txtbd"
                                    EmptyDataText="No records found" EmptyGridCss="grdEmpty" GridPaging="false"
                                    ViewControls="false" CustomPaging="false" ColumnAlignment="left,left,right,right,right"
                                    ColumnSize="100,250,120,120,120" />
         	        </div>
                </div>
            </div>
        </div>
    </form>
    <script type="text/javascript">
        CONST_EX_ALLOWED = '<%=strExAllowed%>';
    </script>
</body>
</html>
