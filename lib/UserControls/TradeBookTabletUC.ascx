<%@ Control Language="C#" Inherits="ASP.usercontrols_tradebooktabletuc_ascx" %>
