<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NewsFeeder.aspx.cs" Inherits="Trading_NewsFeeder" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>News History</title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
</head>
<body>
    <form id="frmNewsFeeder" runat="server">
    <div>
        <div id="divPopupHdr" style="display:none">
            <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
        <div>
            <iframe id="fraODINNews" name="fraODINNews" runat="server" scrolling="yes" style="margin: 1;
                padding: 0; width: 905px; height: 460px;" frameborder="5"></iframe>
        </div>
    </div>
    </form>
</body>
</html>
