<%@ Page Language="C#" AutoEventWireup="true" Inherits="TemplateDetails" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/TemplateUC.ascx" TagName="TemplateUC" TagPrefix="uc2" %>

<html>
<head>
    <title></title>
</head>
<body>
    <form id="frmTemplateDetails" runat="server">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        <uc2:TemplateUC ID="templateUC" runat="server" />
        <asp:ValidationSummary ID="vsTemplateValidations" runat="server" />
        <ul><span id="spnTemplateError" runat="server"></span></ul>
        <div>
            <ft:FTWebButton ID="btnSubmit" runat="server" Text="Save" CssClass="btn" OnClick="btnSubmit_Click" />
            <ft:FTWebButton ID="btnBack" runat="server" Text="Back" CssClass="btn" CausesValidation="false" OnClick="btnBack_Click" />
        </div>
    </form>
</body>
</html>
