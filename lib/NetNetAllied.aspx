<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%-- The other products' window (~/NetNetAllied.aspx), which the logins open for a user who does not trade through the
     terminal and to which IPODiet (077), MFDiet (318) and MFPGRedirect (183) send the user: it hosts the menu page (260,
     ~/Menu.aspx) with Allied and this address's MenuId, SubMenuId, FromSL and Tablet, which choose the menu. --%>
<script runat="server">
    string MenuSrc()
    {
        string src = ResolveUrl("~/Menu.aspx") + "?Allied=Y";
        foreach (string key in new[] { "MenuId", "SubMenuId", "FromSL", "Tablet" })
        {
            if (Request.QueryString[key] != null)
                src += "&" + key + "=" + HttpUtility.UrlEncode(Request.QueryString[key]);
        }
        return src;
    }
</script>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title></title>
</head>
<body>
    <iframe id="fraMenu" name="fraMenu" src="<%= HttpUtility.HtmlAttributeEncode(MenuSrc()) %>" frameborder="0" style="width: 100%; height: 100%;"></iframe>
</body>
</html>
