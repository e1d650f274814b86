<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ExchangeMessages.aspx.cs"
    Inherits="ExchangeMessages" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWeb" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
<% if (strFlag != "0")
       { %>
    <script type="text/javascript">
        $(document).ready(function()
        {
            HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Exchange Messages") %>');
            document.getElementById('cmbExchange').focus();
        });
    </script>
    <% } %>
    
    <script type="text/javascript">
    function SetUCHeight()
    {
        if(window.opener) {//Check for popup
			document.getElementById('dvGrid').style.height = "295px";
		}
        else
        {
            if('<%=strFlag %>' == "0")
            {
                document.getElementById('dvGrid').style.height = "120px";
            }
            else
            {
                document.getElementById('dvGrid').style.height = "400px";
            }
        }
    }
    </script>
</head>
<body>
    <form id="frmExchangeMessages" autocomplete="off" runat="Server">
        <div id="wrapperFS">
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display: none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
                <div class="box pB4 pL4 pR4 pT4">
                    <div class="userctrl">
                        <div id="dvExch" runat="server" class="row mT2">
                            <asp:LinkButton ID="lnkNseCash" runat="server" Text="NSE CASH" OnClick="lnkNseCash_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkNseDer" runat="server" Text="NSE DERIVATIVES" OnClick="lnkNseDer_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkBseCash" runat="server" Text="BSE CASH" OnClick="lnkBseCash_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkBseDer" runat="server" Text="BSE DERIVATIVES" OnClick="lnkBseDer_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkMcxFut" runat="server" Text="MCX FUTURES" OnClick="lnkMcxFut_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkNCDEXFut" runat="server" Text="NCDEX FUTURES" OnClick="lnkNCDEXFut_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkNSELSpt" runat="server" Text="NSEL SPTCOM" OnClick="lnkNSELSpt_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkMCXSXCurFut" runat="server" Text="MCXSX CURRENCY FUTURES" OnClick="lnkMCXSXCurFut_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkMCXSXEq" runat="server" Text="MCXSX CASH" OnClick="lnkMCXSXEq_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkMCXSXFao" runat="server" Text="MCXSX DERIVATIVES" OnClick="lnkMCXSXFao_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkDSEEQ" runat="server" Text="DSE CASH" OnClick="lnkDSEEQ_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkNMCEFUT" runat="server" Text="NMCE FUTURES" OnClick="lnkNMCEFUT_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkNSECDS" runat="server" Text="NSECDS" OnClick="lnkNSECDS_Click"
                                Visible="false" />
                            <asp:LinkButton ID="lnkUCXFUT" runat="server" Text="UCX" OnClick="lnkUCXFut_Click"
                                Visible="false" />&nbsp;                            
                            <asp:LinkButton ID="lnkDGCXFUT" runat="server" Text="DGCX" OnClick="lnkDGCXFut_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkBFXFUT" runat="server" Text="BFX" OnClick="lnkBFXFut_Click"
                                Visible="false" />&nbsp;
                            <asp:LinkButton ID="lnkNSEOTS" runat="server" Text="NSE-OTS" OnClick="lnkNSEOTS_Click"
                                Visible="false" />&nbsp;
                        </div>
                        <FTWeb:FTWebLabel ID="dvMsg" runat="server" CssClass="row tcR" Text="ExchMsg" />
                        <div id="dvComp" runat="server" class="row">
                            <div class="label flLtWd300">
                                <FTWeb:FTWebLabel ID="FTWebLabel1" runat="server" CssClass="txtbd" Text="Exchange:" />
                                <asp:DropDownList ID="cmbExchange" runat="server" CssClass="dropdownSize" TabIndex="1">
                                </asp:DropDownList>
                            </div>
                            <div class="label flLtWd200">
                                <FTWeb:FTWebLabel ID="FTWebLabel2" runat="server" CssClass="txtbd" Text="No. Of Hours:" />
                                <asp:TextBox ID="txtHrs" runat="server" CssClass="txtboxSize_small" TabIndex="2"
                                    MaxLength="3"></asp:TextBox>
                            </div>
                            <div class="flLtWd150">
                                <FTWeb:FTWebButton ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" OnClick="btnSubmit_Click"
                                    TabIndex="3" />
                            </div>
                        </div>
                        <div id="dvExchMsg" runat="server">
                            <FTWeb:FTWebLabel ID="lblExchMsg" runat="server" CssClass="pL4 tcR txtbd" />
                        </div>
                        <div class="row">
                            <asp:ValidationSummary ID="exchMsgValSummary" runat="server" ForeColor="" CssClass="tcR" />
                            <asp:RequiredFieldValidator ID="rfvExchange" runat="server" ErrorMessage="RFVExchange"
                                ControlToValidate="cmbExchange" CssClass="tcR" Display="None" SetFocusOnError="True">
                            </asp:RequiredFieldValidator>
                            <asp:RegularExpressionValidator ID="revHrs" runat="server" ValidationExpression="([0-9]+)"
                                ControlToValidate="txtHrs" ErrorMessage="No. Of Hours should be numeric"
                                Display="None" SetFocusOnError="True">
                            </asp:RegularExpressionValidator>
                        </div>
                        <div class="row" id="dvGrid" style="overflow:auto;">
                            <uc2:FTReportGridUC  EnableViewState="false" ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                                GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPageSize="15" GridPagerCss="grdPager txtRt txtbd"
                                EmptyDataText="No Exchange Messages found"   CSVReport="True" PrintReport="True"
                                EmailReport="False" ViewControls="True"  EmptyGridCss="grdEmpty" GridPaging="True"
                                CustomPaging="False" ColumnAlignment="center,left" ColumnSize="100,800" Width="970px" />
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </form>
</body>
</html>
