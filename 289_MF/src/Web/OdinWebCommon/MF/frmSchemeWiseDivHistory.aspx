<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmSchemeWiseDivHistory.aspx.cs"
    Inherits="MF_frmSchemeWiseDivHistory" %>

<%@ Import Namespace="LORVETRO.GenericBL" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">


    <title>
        <%= ResourceManager.GetCultureSpecificNames("Mutual Fund - Scheme Wise") %>
    </title>

    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder  %>Constants.js"></script>

</head>
<body>
    <form id="form1" runat="server">
    <div>
    <iframe id="ifrmSchemeWiseDivHistory" name="ifrmSchemeWiseDivHistory" width="100%" frameborder="0" height="650px" scrolling="no" ></iframe>
    </div>
    </form>
    <script type="text/javascript">
     function LoadFrame()
       {
            try
            {
                document.getElementById("ifrmSchemeWiseDivHistory").src = '<%= LORVETRO.GenericBL.MFConfigManager.MF_DIVIDEND_HISTORY_URL %>';
            }
            catch(e)
            {
                alert(e.message)
            }
        }
        LoadFrame();
    </script>
</body>
</html>
