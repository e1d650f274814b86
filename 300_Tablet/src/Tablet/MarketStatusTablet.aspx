<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="../Trading/MarketStatus.aspx.cs" Inherits="MarketStatus" %>

<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="../UserControls/MarketStatusTabletUC.ascx" TagName="MarketStatusUC" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link rel="stylesheet" href="../CSS/stylesTouch.css" type="text/css" />
    <link rel="stylesheet" href="../CSS/stylesCommon.css" type="text/css" />
    <script type="text/javascript" src="<%=JSFolder %>Constants.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=JSFolder %>MarketStatus.js"></script>
    <script type="text/javascript" src="<%=JSFolder %>registrationJS.js"></script>
    <script type="text/javascript" src="<%=JSFolder %>OnlineMessage.js"></script>
    <script language="javascript" type="text/javascript">
        window.hMktStatus = window;         //handle for MarketStatus
    </script>
</head>
    
    <body>
    <form id="frmMktStatus" runat="server">
    <div id="divPopupHdr" style="display: none">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" Visible="false" />
    </div>
    <header class="bc2 tc5">
	    <div class="clearfix">
    	    <!-- Logo -->
		     <h2 class="logo clear">
              <img src="<%=IMAGESFolder%>logoT.gif" alt="logo" />
            </h2>
            <h1 class="taC">Market Status</h1>  
            <!-- /Logo --> 
	    </div>
    </header>
    <div class="wrapper">
        <uc2:MarketStatusUC ID="MarketStatusUC1" runat="server" />
    </div>
    </form>
</body>
</html>
<script type="text/javascript">
    // to be called only for refresh mode
    UpdateMarketStatus(true, 1);
</script>
