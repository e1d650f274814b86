<%@ Control Language="C#" Inherits="ASP.usercontrols_orderbookmuc_ascx" %>
