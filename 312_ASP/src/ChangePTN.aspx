<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ChangePTN.aspx.cs" Inherits="ChangePTN" %>
<%@ Register Src="~/UserControls/ChangePTNUC.ascx" TagName="ChangePTNUC" TagPrefix="uc1" %>
<%-- The desktop's change-PTN page, whose code-behind ChangePTN the tablets' ChangePTNTablet.aspx (312) names: the
     change-PTN box (036), Submit and Clear, and the messages. --%>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Change PTN</title>
    <%= strCSS %>
</head>
<body>
    <form id="form1" runat="server">
        <div id="divChangePTN" runat="server">
            <uc1:ChangePTNUC ID="ChangePTNUC" runat="server" />
            <div id="divPwdSubmit" runat="server">
                <asp:Button ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClick="btnSubmit_Click" />
                <asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="btn" CausesValidation="false" OnClick="btnClear_Click" />
            </div>
            <div id="divMsg" runat="server">
                <asp:Label ID="lblLogonMsg" runat="server" />
                <asp:ValidationSummary ID="chgptnValidationSummary" runat="server" CssClass="tcR" ForeColor="" />
            </div>
        </div>
        <div id="divInfoMessage" runat="server" style="display: none;">
            <asp:Label ID="lblInfoMsg" runat="server" CssClass="pL4 tcR" />
        </div>
    </form>
</body>
</html>
