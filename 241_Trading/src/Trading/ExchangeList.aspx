<%@ Page Language="C#" AutoEventWireup="true" Inherits="ExchangeList" %>
<%@ Register Src="~/UserControls/ExchangeListUC.ascx" TagName="ExchangeListUC" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server"><title><%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Select Exchange")%></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css type="text/css" rel="stylesheet" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>ExchangeList.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
</head>
<body>
    <form id="frmExchangeList" runat="server">
    <div>
    <uc1:ExchangeListUC ID="ExchangeUC" runat="server" />
    </div>
    </form>
</body>
</html>
