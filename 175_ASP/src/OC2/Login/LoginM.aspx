<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LoginDefault.aspx.cs" Inherits="Login_LoginDefault" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc1" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head runat="server">
    <meta id="RegeneratePeriod" runat="server" http-equiv="Refresh" content="url"/>
    <title>
        <cc1:FTWebLiteral ID="loginpage" runat="server" Text=""></cc1:FTWebLiteral>
    </title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
</head>
<body>
    <form runat="server">
        <input type="hidden" id="hidEncryptPwd" name="hidEncryptPwd" value="" runat="server" />
        <div>
            <cc1:FTWebLiteral ID="loginheader" runat="server" Text="Login"></cc1:FTWebLiteral>
        </div>
        <div>
            <div id="divJSEnabled" runat="server" style="display: none">
                            <cc1:FTWebLabel ID="lblLogonMsg" runat="server" CssClass="txtbd tcR"></cc1:FTWebLabel>
                        </div>
            <asp:ValidationSummary ID="LoginValidationSummary" runat="server" CssClass="tcR" ForeColor="" />
        </div>
        <div>
            <cc1:FTWebLabel ID="lblLanguage" runat="server" Visible="false" class="label1 mT6" Text="Language:"></cc1:FTWebLabel>
            <asp:DropDownList ID="ddlLanguage" runat="server" Visible="false" AutoPostBack="true" CssClass="label tcBk"
                OnSelectedIndexChanged="ddlLanguage_SelectedIndexChanged">
            </asp:DropDownList>
        </div>
        <div>
            <cc1:FTWebLabel ID="FTWebLabel1" runat="server" class="label mT6 flLtWd125" Text="Member Id:"></cc1:FTWebLabel>
            <input type="text" id="txtGroupID" name="txtGroupID" runat="server" maxlength="10" style="width: 166px" tabindex="1" class="txtuc stTxt" />
        </div>
        <div>
            <cc1:FTWebLabel ID="clientid" runat="server" class="label mT6" Text="Client Id:"></cc1:FTWebLabel>
            <input type="text" id="txtClientID" name="txtClientID" runat="server" maxlength="10" style="width: 166px" tabindex="2" class="txtuc stTxt" />
        </div>
        <div class="row" runat="server">
            <cc1:FTWebLabel ID="password" runat="server" class="label mT6" Text="Password:"></cc1:FTWebLabel>
            <span class="formw" id="spnPwd" runat="server">
                                <input type="password" id="txtPassword" name="txtPassword" runat="server" tabindex="3" style="width: 166px" class="stTxt" autocomplete="off" />
                            </span>
            <input type="checkbox" id="chkshowpassword" runat="server" tabindex="4" value="check" onclick="javascript: LoginTORVEZA_ShowPassword();" />
            <cc1:FTWebLiteral ID="FTWebLiteral102" runat="server" Text="Show Password"></cc1:FTWebLiteral>
        </div>
    </form>
</body>
</html>
