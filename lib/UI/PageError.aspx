<%@ Page Language="C#" %>
<%-- The error page the payment gateway admin's report (282 FundAllocationReport) sends the browser to: the error it
     kept in Session["PageError"]. --%>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Error</title>
</head>
<body>
    <h3>The page could not complete your request.</h3>
    <p id="pError"><%= Server.HtmlEncode(Session["PageError"] is Exception ? ((Exception)Session["PageError"]).Message : string.Empty) %></p>
</body>
</html>
