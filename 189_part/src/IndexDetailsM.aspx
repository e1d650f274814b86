<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Reports/IndexDetails.aspx.cs" Inherits="IndexDetails" ContentType="text/html" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head>
    <title>
        Index Details
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
</head>
<body>
    <form id="frmMIndexDetails" runat="server">
    <div id="wrapper">   
        <uc:HeaderMUC ID="HUC" runat="server" />
            <div>
                <div class="ttlHdr flLt">
  		            <div class="pA2">Index Details</div>
	            </div>
                <div class="row">
                    <div class="stTxt pA2">Exchange:
                     <select id="cmbExchange" runat="server" class="txtboxSizeNormal"></select>
                        <ft:FTWebButton ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" OnClick="btnSubmit_Click" />
                    </div>
                    <uc:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead stTxt" GridRowCss="grdRows stTxt" GridAltRowCss="grdAltRows stTxt" GridPagerCss="grdPager txtRt stTxt" EmptyDataText="No records found" GridPaging="false" CSVReport="false" EmailReport="false" PrintReport="false" Width="100%" CustomPaging="false" EnableViewState="false" />
                </div>
             </div>
        <br />
        <uc:PageMenuMUC ID="PMUC1" runat="server" />
        <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") { %><uc:FooterMUC ID="FUC" runat="server" />
        <%}%>
    </div>
    </form>
</body>
</html>
