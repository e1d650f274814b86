<%@ Page Language="C#" Inherits="LORVETRO.BasePageUI" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Session Expired</title>
</head>
<body>
    <div id="divSessionExpired">
        <% if (Request.QueryString["SessionExpired"] == "2") { %>You have logged out.<% } else { %>Your session has expired.<% } %>
        <a id="lnkLogin" href="<%= ResolveUrl("~/Login.aspx") %>" target="_top">Login again</a>
    </div>
</body>
</html>
