<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TemplateView.aspx.cs" Inherits="TemplateView" %>
<%@ Register Src="../UserControls/FTReportGridUC.ascx" TagName="ftreportgriduc" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Template Preview</title>
    <base target="_self" />
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <link type="text/css" href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="Stylesheet" />
</head>
    <body style="height:100%">
    <form id="frmTemplateView" runat="server">
    <input type="hidden" id="hidScripDet" runat="server" value="" />
    <input type="hidden" id="hidProfName" runat="server" value="" />
    <input type="hidden" id="hidProfId" runat="server" value="" />
    <input type="hidden" id="hidTempName" runat="server" value="" />
    <div>
        <uc1:ftreportgriduc ID="gvPreview" runat="server" EnableViewState="false" BorderWidth="1" CellPadding="0" CellSpacing="0"
        CSVReport="false" GridHeaderCss="mwMnu mwMnuTxt" GridRowCss="mwCntTxt" GridAltRowCss="mwCntTxt" EmailReport="false" PrintReport="false" 
        CustomPaging="false" OngvRowEvent="gvPreview_gvRowEvent"/>
    </div>
    <div>
        <ft:FTWebButton ID="btnRefresh" Text="" CssClass="noDisplay" 
            onclick="btnRefresh_Click"   runat="server" />
    </div>
    </form>
    <script type="text/javascript">
    </script>
</body>
</html>
