<%@ Page Language="C#" %>
<%-- The template preview (~/Trading/PreviewDisplay.aspx) that TemplateView.aspx (095) sends the browser to after its
     Refresh: the style and table it keeps in Session["templateView"] (preview Session["PrevNo"], the number the
     table's class carries). --%>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Template Preview</title>
</head>
<body>
    <div id="divPreview"><%= Session["templateView"] %></div>
</body>
</html>
