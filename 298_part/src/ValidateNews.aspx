<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ValidateNews.aspx.cs" Inherits="ValidateNews" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
     <input type="hidden" id="hidUserID" runat="server" name="hidUserID" />
            <input type="hidden" id="hidSessionID" runat="server" name="hidSessionID" />            
    </div>
    </form>
</body>
</html>
