<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MostActiveSecurities.aspx.cs" Inherits="MostActiveSecurities" %>
<%@ Import Namespace="Trading" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="usercontrols_popupheader_ascx"
    TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="usercontrols_ftreportgriduc_ascx"
    TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js" ></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js" ></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>MostActiveSecurities.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript">

        var C_V_MSGCODES_MOSTACTIVESECURITIESRESPONSE = '<%= ((int)MessageCodes.MSGCODE_MOSTACTIVESECURITIESRESPONSE) %>';

        $(document).ready(function () {
            
            $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_MOSTACTIVESECURITIESRESPONSE.toString(), function (e, strResponse) {
                ParseMostActiveSecResponse(strResponse);
            });

            CONST_EX_ALLOWED = '<%= strExAllowed%>';
        });
    </script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Most Active Securities")%>');">
   <form id="frmMostActiveSecurities" runat="server">
        <div class="wrapper">
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc1:usercontrols_popupheader_ascx ID="PopupHeader1" runat="server" />
                </div>
	            <div class="box pA2">
    	            <div class="userctrl">
                    <div class="txtCt">
                        <table class="tablebg" width="500px" border="0">
 		                    <tr>
 		                    <td>
 		                        <FTWeb:FTWebLabel ID="FTWebLabel2" runat="server" class="txtbd" Text="Exchange:"></FTWeb:FTWebLabel>
                            </td><td>
 		                        <asp:DropDownList ID="cmbExchange" runat="server" onchange="javascript:return OnExchChg();" 
                        CssClass="dropdownSize" TabIndex="1" AutoPostBack="false">
                          </asp:DropDownList>
	                        </td>
	                        <td>
	                        <FTWeb:FTWebLabel ID="FTWebLabel1" runat="server" class="txtbd" Text="Instrument:"></FTWeb:FTWebLabel>
	                        </td>
	                        <td>
                                <asp:DropDownList ID="cmbInstrument" runat="server" CssClass="dropdownSize" TabIndex="2">
                                </asp:DropDownList>
         	                </td>
         	                <td><FTWeb:FTWebLabel ID="FTWebLabel3" runat="server" class="txtbd" Text="Group:"></FTWeb:FTWebLabel></td>
	                        <td>
                                <asp:TextBox ID="txtGroup" runat="server" MaxLength="2" Enabled="false" TabIndex="3"
                                    CssClass="txtboxSize_small txtuc"></asp:TextBox>
         	                </td>
         	                </tr>
         	                <tr>
         	                <td colspan="2">
                                <FTWeb:FTWebRadioButton id="rbVolumeValue_0"
                                              Text="Volume"
                                              GroupName="rdoMode"
                                              Checked="True"
                                              runat="server" TabIndex="4"/>
                                <FTWeb:FTWebRadioButton id="rbVolumeValue_1"
                                              Text="Value"
                                              GroupName="rdoMode"
                                              runat="server" TabIndex="5"/>
                            </td>
                            <td colspan="4" class="mL25 txtLf">
                                <FTWeb:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" TabIndex="5" OnClientClick="javascript:return SendMostActiveSecRequest();">
                                </FTWeb:FTWebButton>
         	                </td>
         	            </tr>
                        </table>
                    </div>
         	            <div class="row">
                            <asp:ValidationSummary ID="mActSecValSummary" CssClass="tcR" runat="server" ForeColor="" />
                            <FTWeb:FTWebRequiredFieldValidator ID="rfvExchange" runat="server" CssClass="tcR"
                                ControlToValidate="cmbExchange" Display="None" ErrorMessage="RFVExchange" SetFocusOnError="True">
                            </FTWeb:FTWebRequiredFieldValidator>
                            <FTWeb:FTWebRegularExpressionValidator ID="revGroup" runat="server" 
                                ControlToValidate="txtGroup" Display="None" 
                                ErrorMessage="REVGroup" SetFocusOnError="True" 
                                ValidationExpression="([0-9]+)">
                            </FTWeb:FTWebRegularExpressionValidator>
                        </div>
         	            <div class="row txtCt">
         	                <div ID="ocDiv" runat="server" class="subscriber ocResponse" style="overflow:auto;">
                                <uc2:usercontrols_ftreportgriduc_ascx ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                                    GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPagerCss="grdPager txtRt txtbd"
                                    EmptyDataText="No records found" EmptyGridCss="grdEmpty" GridPaging="false" 
                                    ViewControls="false" CustomPaging="false" ColumnAlignment="left,left,right,right,right"
                                    ColumnSize="100,250,120,120,120" />
         	                </div>      	            
         	            </div>
         	        </div>
                </div>
            </div>
       </div>
   </form>
</body>
</html>
