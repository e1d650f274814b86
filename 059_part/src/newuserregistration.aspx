<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NewUserRegistration.aspx.cs" Inherits="UserDetails_NewUserRegistration" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
     <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
     <script language="javascript" src="<%=JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>Global.js" type="text/javascript"></script>
</head>
<body onload="HidePopUpHeader('<%="New User Registration"%>');">
    <form id="frmChangePassword" runat="server">
        <div id="wrapperPopup" class="mL2 mR2">
            <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
            <div class="box">
              <iframe id="fraPage" runat="server" frameborder="0" scrolling="auto" width="100%">
                        </iframe>
            </div>
        </div>
    </form>
</body>
</html>
