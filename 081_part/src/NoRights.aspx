<%@ Page Language="C#" %>
<html><head><title>No Rights</title></head><body>You do not have the rights to open this page.</body></html>
