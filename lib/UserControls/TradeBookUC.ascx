<%@ Control Language="C#" Inherits="ASP.usercontrols_tradebookuc_ascx" %>
